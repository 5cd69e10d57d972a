/*
 * Adds money to roundmoney and sets complete once gamedata's two counters match.
 */
using UnityEngine;
using System.Collections;

public class missionmanager : MonoBehaviour {

	public int roundmoney;
	public bool complete;

	/// <summary>
	/// Adds the money on the first MoveNext, then ends without yielding.
	/// </summary>
	public IEnumerator addroundmoney (int money, GameObject source, bool a, bool b, string text) {
		roundmoney += money;
		yield break;
	}

	public void missioncomplete () {
		if(gamedata.collecteditems==gamedata.collectitems){
			complete = true;
		}
	}
}

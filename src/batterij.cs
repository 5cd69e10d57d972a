/*
 * Collectible battery: half a second after start each instance adds to the shared total, and one
 * already saved as collected counts itself and disappears; touching "playercol" pays the reward,
 * saves it, hides it and destroys it later. Both paths refresh the collected/total label.
 */
using UnityEngine;
using System.Collections;

public class batterij : MonoBehaviour {

	public int reward = 500;
	public int batid = 1;
	

	IEnumerator Start () {
		yield return new WaitForSeconds (0.5f);
		gamedata.collectitems++;
		if(PlayerPrefs.GetInt("batterij"+batid)==1){
			gamedata.collecteditems++;
			Destroy(gameObject);
		}
		GameObject.Find("Labeltargetbattery").GetComponent<UILabel>().text = gamedata.collecteditems+"/"+gamedata.collectitems;
	
	}
	
	void OnTriggerEnter(Collider collision) {
		if(collision.name=="playercol"){
			StartCoroutine(GameObject.Find("missionmanager").GetComponent<missionmanager>().addroundmoney(reward, null, false, true, "Battery Found"));
			PlayerPrefs.SetInt("batterij"+batid,1);
			// Moved off-screen rather than destroyed, so coroutines started on this object,
			// including the reward, keep running until destroynow removes it.
			transform.position=new Vector3(-100,-100,0);
			gamedata.collecteditems++;
			StartCoroutine(destroynow());
			GameObject.Find("missionmanager").GetComponent<missionmanager>().missioncomplete();
		
		}	

		GameObject.Find("Labeltargetbattery").GetComponent<UILabel>().text = gamedata.collecteditems+"/"+gamedata.collectitems;

	}
	IEnumerator destroynow () {
		yield return new WaitForSeconds (15);
		Destroy(gameObject);
	}
}

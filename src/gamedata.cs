/// <summary>
/// Two static counters shared across the program; missioncomplete compares them for equality.
/// </summary>
public class gamedata {

	public static int collectitems;
	public static int collecteditems;
}

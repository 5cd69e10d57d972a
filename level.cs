// Plays Unity's part: loads the level, sends Start and OnTriggerEnter.
#:property PublishAot=false
#:include src/*.cs
#:include stubs/*.cs
using UnityEngine;

PlayerPrefs.SetInt("batterij2", 1);
var manager = new missionmanager { name = "missionmanager" };
var label = new UILabel { name = "Labeltargetbattery" };
var battery = new batterij ();
new batterij { batid = 2 }.SendMessage("Start");
battery.SendMessage("Start");
battery.SendMessage("OnTriggerEnter", new Collider { name = "box" });
battery.SendMessage("OnTriggerEnter", new Collider { name = "playercol" });
Console.WriteLine($"{label.text} {manager.roundmoney} {manager.complete}");

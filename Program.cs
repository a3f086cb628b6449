// Plays the Unity engine's part: creates the scripts and calls Start, Update and OnGUI frame by frame.
using UnityEngine;

var r = new Rotator();
var t = new TextFade();
var f = new fadeOut { level = "Level2" };
t.Start();
for (int i = 0; i < 10; i++) {
	Time.deltaTime = 0.5f;
	Time.time += Time.deltaTime;
	r.Update();
	t.Update();
	t.OnGUI();
	f.OnGUI();
}

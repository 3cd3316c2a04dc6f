// Plays Unity's part: Start() once, then OnGUI() each frame until the level shows.
using UnityEngine;

var screen = new loading_level { level_Name = args[0] };
screen.Start();
while (!Application.loading.allowSceneActivation)
{
	screen.OnGUI();
}
System.Console.WriteLine($"{args[0]} shown, bar {GUI.width} of {Screen.width}");

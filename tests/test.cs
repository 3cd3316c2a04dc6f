#:project ../loading_level.csproj
using UnityEngine;

// At 20 fps the bar ends past 100; the level is held until it loads.
var screen = new loading_level();
screen.Start();
Time.deltaTime = 0.05f;
Application.loading.progress = 0.5f;
for (int frame = 0; frame < 300; frame++)
{
	screen.OnGUI();
}
bool ok = !Application.loading.allowSceneActivation && GUI.width >= Screen.width;
Application.loading.progress = 0.9f;
screen.OnGUI();
ok = ok && Application.loading.allowSceneActivation;
System.Console.WriteLine(ok ? "1 passed, 0 failed" : "0 passed, 1 failed");
return ok ? 0 : 1;

#:project ../loading_level.csproj
using UnityEngine;

// The level is held while it loads and the bar fills; it shows once loaded.
var screen = new loading_level();
screen.Start();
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

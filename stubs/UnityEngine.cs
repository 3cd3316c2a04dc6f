// Stands in for the Unity engine.
namespace UnityEngine
{
	public class MonoBehaviour { }
	public class Texture { }
	public class AsyncOperation { public float progress = 0.9f; public bool allowSceneActivation = true; }
	/// <summary>
	/// Keeps only the width, unlike Unity's Rect, which stores all four values.
	/// </summary>
	public struct Rect { public float width; public Rect(float x, float y, float w, float h) { width = w; } }
	public static class Application
	{
		public static AsyncOperation loading;
		public static AsyncOperation LoadLevelAsync(string name) { return loading = new AsyncOperation(); }
	}
	public static class Time { public static float deltaTime = 1 / 60f; }
	public static class Screen { public static int width = 800, height = 600; }
	public static class Mathf { public static int RoundToInt(float f) { return (int)System.Math.Round(f); } }
	public static class GUI { public static float width; public static void DrawTexture(Rect r, Texture t) { width = r.width; } }
}

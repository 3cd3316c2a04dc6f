/*
 * Loads the named scene in the background with activation held back, and draws a timed bar that
 * fills over about four seconds whatever the real progress is.
 */
using System;
using UnityEngine;

[Serializable]
public class loading_level : MonoBehaviour
{
	public string level_Name;
	public Texture texture_loading;
	private AsyncOperation AsOp;
	private float loading_progress;
	private int Round_load;
	public virtual void Start()
	{
		AsOp = Application.LoadLevelAsync(level_Name);
		AsOp.allowSceneActivation = false;
	}
	
	public virtual void FreeStart()
	{
		// The scene switches only once loading has reached its held point and the bar has reached
		// 100.
		if (AsOp.progress == 0.9f && Round_load == 100)
		{
			AsOp.allowSceneActivation = true;
		}
	}
	
	public virtual void OnGUI()
	{
		if (loading_progress <= 100)
		{
			// At 25 units per second, 100 is reached after about four seconds.
			loading_progress += Time.deltaTime * 25;
			Round_load = Mathf.RoundToInt(Math.Min(loading_progress, 100));
		}
		if (AsOp != null)
		{
			FreeStart();
			GUI.DrawTexture(new Rect(0, Screen.height - 10, loading_progress / 100 * Screen.width, 20), texture_loading);
		}
	}
	
	public virtual void Main()
	{
	}
}

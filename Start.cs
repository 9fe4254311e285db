/*
 * Scripts one pass: parents the loading texture to root, sends lifecycle messages with a fixed
 * frame time, then calls two SDKBack methods.
 */
using UnityEngine;
public static class Start
{
	public static ManagersRoot root = new() { loadingTexture = new() };
	public static void Main()
	{
		root.loadingTexture.transform.parent = root.transform;
		root.SendMessage("Awake");
		Time.deltaTime = 0.5f;
		root.SendMessage("Update");
		root.SendMessage("OnLoadNewLevel");
		new LevelRoot();
		root.SendMessage("OnLevelWasLoaded");
		new SDKBack().ZhiFFK("0");
		new SDKBack().QuitTDData("");
	}
}

/*
 * Keeps this manager root alive across scene loads, spins a loading indicator, and moves itself
 * under the new scene's LevelRoot after each load.
 */
using UnityEngine;

[AddComponentMenu("DALTETEC/Managers/ManagersRoot")]
public class ManagersRoot : MonoBehaviour
{
	public GameObject loadingTexture;
	
	void Awake()
	{
		foreach(Transform child in transform)
		{
			DontDestroyOnLoad(child.gameObject);	
		}
		
		DontDestroyOnLoad(gameObject);
	}
	
	void Update()
	{
		// Turns clockwise at 150 degrees per second, whatever the frame rate.
		loadingTexture.transform.Rotate(0, 0, -150 * Time.deltaTime, Space.Self);			
	}

	// Called after a new level is loaded
	void OnLevelWasLoaded()
	{
		Object levelRoot = Object.FindObjectOfType(typeof(LevelRoot));
		
		if(levelRoot != null)
		{
			transform.parent = ((LevelRoot)levelRoot).transform;
		}
	}
	
	void OnLoadNewLevel()
	{
		// Detaching returns this object to the scene root before a new level loads.
		transform.parent = null;		
	}
}

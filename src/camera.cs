/*
 * Sets screen orientation and the attached camera's aspect once, on Awake: portrait at 9:16 in the
 * Store scene, landscape-left at 16:9 in any other scene.
 */
using UnityEngine;

public class camera : MonoBehaviour {
	void Awake () {
		if (Application.loadedLevelName == "Store") {
			Screen.orientation = ScreenOrientation.Portrait;
			GetComponent<Camera>().aspect = 9f/16f;
		} else {
			Screen.orientation = ScreenOrientation.LandscapeLeft;
			GetComponent<Camera> ().aspect = 16f/9f;
		}
	}
	// Update is called once per frame
	void Update () {
	
	}
}

/*
 * Switches between two cameras while F1 or F2 is held: F1 makes camera2 the active one, and F2
 * makes camera1 active.
 */
using UnityEngine;

[System.Serializable]
public class CameraSwitcher : MonoBehaviour {
	public Camera camera1;
	public Camera camera2;


	void Start(){
		camera1.camera.active = true;
		camera2.camera.active = false;
	}
	void Update () {
		if( Input.GetKey( KeyCode.F1)){
			camera1.camera.active = false;	
			camera2.camera.active = true;
		}
		// This check runs after the F1 check, so with both keys held in one frame camera1 ends up
		// active.
		if( Input.GetKey( KeyCode.F2)){
			camera2.camera.active = false;	
			camera1.camera.active = true;
		}
	}
}

/*
 * Loads the scene "Slide 1-1" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class caricalivello : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("Slide 1-1");
	}
	void Update () {
	
	}
}

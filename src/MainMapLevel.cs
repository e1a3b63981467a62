/*
 * Loads the scene "Mappa principale" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MainMapLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("Mappa principale");
	}
	void Update () {
	
	}
}

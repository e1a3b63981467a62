/*
 * Loads the scene "Miniere" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MinesLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("Miniere");
	}
	void Update () {
	
	}
}

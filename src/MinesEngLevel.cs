/*
 * Loads the scene "MiniereENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MinesEngLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("MiniereENG");
	}
	void Update () {
	
	}
}

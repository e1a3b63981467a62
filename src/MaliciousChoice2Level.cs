/*
 * Loads the scene "scelta malvagia 2" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MaliciousChoice2Level : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("scelta malvagia 2");
	}
	void Update () {
	
	}
}

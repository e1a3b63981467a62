/*
 * Quits the application as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class esciapp : MonoBehaviour {

	void Start () {
		Application.Quit ();
	}
}

/*
 * Loads the scene "forestaENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class ForestEngLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("forestaENG");
	}
	void Update () {
	
	}
}

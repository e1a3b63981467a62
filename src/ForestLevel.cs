/*
 * Loads the scene "foresta" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class ForestLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("foresta");
	}
	void Update () {
	
	}
}

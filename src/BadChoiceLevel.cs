/*
 * Loads the scene "Scelta Cattiva" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class BadChoiceLevel : MonoBehaviour {

	void Start (){
		Application.LoadLevel("Scelta Cattiva");

	}
	void Update () {
	
	}
}

/*
 * Loads the scene "Scelta CattivaENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class BadChoiceEngLevel : MonoBehaviour {

	void Start (){
		Application.LoadLevel("Scelta CattivaENG");

	}

	void Update () {
	
	}
}

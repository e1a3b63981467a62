/*
 * Loads the scene "Scelta BuonaENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class GoodChoiceEngLevel : MonoBehaviour {

	void Start (){
		Application.LoadLevel("Scelta BuonaENG");

	}

	void Update () {
	
	}
}

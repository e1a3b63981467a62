/*
 * Loads the scene "MenuLEgendCapITA" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendCapItaMenu : MonoBehaviour {

	void Start(){
		Application.LoadLevel ("MenuLEgendCapITA");

	}
	void Update () {
		

	}
}

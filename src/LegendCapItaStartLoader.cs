/*
 * Loads the scene "MenuLEgendCapITA" immediately when this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendCapItaStartLoader : MonoBehaviour {

	void Start(){
		Application.LoadLevel ("MenuLEgendCapITA");

	}
	void Update () {
		

	}
}

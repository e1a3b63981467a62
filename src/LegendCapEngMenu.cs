/*
 * Loads the scene "MenuLEgendCapENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendCapEngMenu : MonoBehaviour {

	void Start(){
		Application.LoadLevel ("MenuLEgendCapENG");

	}
	void Update () {
		

	}
}

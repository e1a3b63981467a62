/*
 * Loads the scene "MenuLEgendLingua" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendLanguageMenu : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("MenuLEgendLingua");
	}
	void Update () {
	
	}
}

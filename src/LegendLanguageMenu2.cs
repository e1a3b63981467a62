/*
 * Loads the scene "MenuLEgendLingua2" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendLanguageMenu2 : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("MenuLEgendLingua2");
	}
	void Update () {
	
	}
}

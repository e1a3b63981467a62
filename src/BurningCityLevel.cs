/*
 * Loads the scene "Citta in Fiamme" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class BurningCityLevel : MonoBehaviour {

	void Start () {

		Application.LoadLevel ("Citta in Fiamme");
	}
	void Update () {
	
	}
}

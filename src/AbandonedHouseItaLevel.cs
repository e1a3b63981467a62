/*
 * Loads the scene "CasaAbbandonataITA" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class AbandonedHouseItaLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("CasaAbbandonataITA");
	}
	void Update () {
	
	}
}

/*
 * Loads the scene "CasaAbbandonataENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class AbandonedHouseEngLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("CasaAbbandonataENG");
	}
	void Update () {
	
	}
}

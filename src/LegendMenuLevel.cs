/*
 * Loads the scene "Menu Legend" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendMenuLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("Menu Legend");
	}
	void Update () {
	
	}
}

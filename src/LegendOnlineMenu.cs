/*
 * Loads the scene "MenuLegendOnline" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class LegendOnlineMenu : MonoBehaviour {

	void Start (){
		Application.LoadLevel ("MenuLegendOnline");
	}
	void Update () {
	
	}
}

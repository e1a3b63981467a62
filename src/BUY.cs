/*
 * Loads the "Menu" scene as soon as this object starts, leaving the current one.
 */
using UnityEngine;

[System.Serializable]
public class BUY : MonoBehaviour {

	void  Start (){
		Application.LoadLevel ("Menu");
	}
}

/*
 * Loads the scene "SegreteENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class segreteENG : MonoBehaviour {

	
	void  Start (){
		Application.LoadLevel ("SegreteENG");
	}
	void  Update (){
		}
}

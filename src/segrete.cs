/*
 * Loads the scene "Segrete" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class segrete : MonoBehaviour {

	void  Start (){
		Application.LoadLevel ("Segrete");
	}
		
	
	void  Update (){}
	}

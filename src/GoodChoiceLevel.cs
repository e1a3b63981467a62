/*
 * Loads the scene "Scelta Buona" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class GoodChoiceLevel : MonoBehaviour {

	void Start (){
		Application.LoadLevel("Scelta Buona");

	}

	void Update () {
	
	}
}

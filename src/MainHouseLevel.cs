/*
 * Loads the scene "Casa Principale" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MainHouseLevel : MonoBehaviour {

	void Start(){
		Application.LoadLevel ("Casa Principale");

	}
	void Update () {
		

	}
}

using UnityEngine;

[System.Serializable]
public class Slide41Level : MonoBehaviour {

	void Start (){
		// Italian slide 4-1; Slide41EngLevel loads the English one instead.
		Application.LoadLevel("Slide 4-1");

	}
	void Update () {
	
	}
}

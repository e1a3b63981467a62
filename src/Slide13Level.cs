using UnityEngine;

[System.Serializable]
public class Slide13Level : MonoBehaviour {

	void Start () {
		// Italian slide 1-3; Slide13EngLevel loads the English one instead.
		Application.LoadLevel ("Slide 1-3");
	}
	void Update () {
	
	}
}

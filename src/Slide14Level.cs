using UnityEngine;

[System.Serializable]
public class Slide14Level : MonoBehaviour {

	void Start () {
		// Italian slide 1-4; Slide14EngLevel loads the English one instead.
		Application.LoadLevel ("Slide 1-4");
	}
	void Update () {
	
	}
}

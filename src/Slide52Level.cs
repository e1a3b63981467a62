using UnityEngine;

[System.Serializable]
public class Slide52Level : MonoBehaviour {

	void Start () {
		// Italian slide 5-2; Slide52EngLevel loads the English one instead.
		Application.LoadLevel ("Slide 5-2");
	}
	void Update () {
	
	}
}

using UnityEngine;

[System.Serializable]
public class Slide12Level : MonoBehaviour {

	void Start () {
		// Italian slide 1-2; Slide12EngLevel loads the English one instead.
		Application.LoadLevel ("Slide 1-2");
	}
	void Update () {
	
	}
}

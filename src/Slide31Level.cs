using UnityEngine;

[System.Serializable]
public class Slide31Level : MonoBehaviour {

	void Start () {
		// Italian slide 3-1; Slide31EngLevel loads the English one instead.
		Application.LoadLevel ("Slide 3-1");
	}
	void Update () {
	
	}
}

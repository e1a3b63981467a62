using UnityEngine;

[System.Serializable]
public class Slide13EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide13Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 1-3ENG");
	}
	void Update () {
	
	}
}

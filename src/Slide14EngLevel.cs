using UnityEngine;

[System.Serializable]
public class Slide14EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide14Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 1-4ENG");
	}
	void Update () {
	
	}
}

using UnityEngine;

[System.Serializable]
public class Slide31EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide31Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 3-1ENG");
	}
	void Update () {
	
	}
}

using UnityEngine;

[System.Serializable]
public class Slide12EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide12Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 1-2ENG");
	}
	void Update () {
	
	}
}

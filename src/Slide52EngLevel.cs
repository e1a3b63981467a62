using UnityEngine;

[System.Serializable]
public class Slide52EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide52Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 5-2ENG");
	}
	void Update () {
	
	}
}

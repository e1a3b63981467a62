using UnityEngine;

[System.Serializable]
public class Slide41EngLevel : MonoBehaviour {

	void Start () {
		// English twin of Slide41Level; loads as soon as this object starts.
		Application.LoadLevel ("Slide 4-1ENG");
	}
	void Update () {
	
	}
}

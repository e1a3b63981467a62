using UnityEngine;

[System.Serializable]
public class LoadingScreen : MonoBehaviour {

	void Start () {
		// Loads the loading scene as soon as this object starts.
		Application.LoadLevel ("loading");
	}
	void Update () {
	
	}
}

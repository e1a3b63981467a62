using UnityEngine;

[System.Serializable]
public class LoadingScreen : MonoBehaviour {

	void Start () {
		// Loads the loading scene on start, whatever this file is called.
		Application.LoadLevel ("loading");
	}
	void Update () {
	
	}
}

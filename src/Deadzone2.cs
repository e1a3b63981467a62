/*
 * Acts as a trigger zone that loads the "gameover" scene right away when an object tagged "Player"
 * enters it, with no spawn and no delay.
 */
using UnityEngine;

[System.Serializable]
public class Deadzone2 : MonoBehaviour {	
	private GameObject myCamera;
	public GameObject Slender;
	public Transform spawn;
	bool canLoad;
	public Material bg;
	

	
	void Start () {
		myCamera = GameObject.Find("Main Camera");
	}
	
	public void OnTriggerEnter(Collider col) {
		
		if (col.gameObject.tag == "Player") {
			Application.LoadLevel ("gameover");
		}
	}
	
	public void wait() {
		Debug.Log ("started");
	}
}

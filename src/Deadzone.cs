/*
 * Acts as a trigger zone. When an object tagged "Player" enters it, the zone spawns the Slender
 * prefab at the spawn transform and loads "GameOver" after a delay.
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class Deadzone : MonoBehaviour {

	private GameObject myCamera;
	public GameObject Slender;
	public Transform spawn;
	bool canLoad;
	public Material bg;

	void Start () {
		myCamera = GameObject.Find("Main Camera");
	}

	IEnumerator OnTriggerEnter(Collider col) {
		if (col.gameObject.tag == "Player") {
			Instantiate(Slender, spawn.position, spawn.rotation);
			// OnTriggerEnter runs as a coroutine, so the spawned prefab stays visible for one
			// second before the scene changes.
			yield return new WaitForSeconds (1);
			Application.LoadLevel ("GameOver");
		}

	}

	public void wait() {
		Debug.Log ("started");
	}
}

/*
 * Start runs as a coroutine that waits five seconds of scaled time, then loads "Menu Legend".
 */
using UnityEngine;
using System.Collections;

[System.Serializable]
public class DelayedMenuLoader : MonoBehaviour {
	
	IEnumerator Start () {
		yield return new WaitForSeconds(5); 
		Application.LoadLevel("Menu Legend");
		}

	void Update () {
		
	}
}

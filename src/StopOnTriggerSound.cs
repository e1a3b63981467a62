/*
 * Stops this object's AudioSource on the first trigger entry by any collider; hasStopped makes any
 * later entry do nothing.
 */
using UnityEngine;

[System.Serializable]
public class StopOnTriggerSound : MonoBehaviour {
	public AudioClip Sound2;
	bool hasStopped = false;

	public void OnTriggerEnter() {
		if (!hasStopped) {
			audio.Stop();
			hasStopped = true;
		}
	
	}
}

/*
 * Plays Sound through this object's AudioSource on the first trigger entry by any collider;
 * hasPlayed keeps later entries silent.
 */
using UnityEngine;

[System.Serializable]
public class PlayOnTriggerSound : MonoBehaviour {
	public AudioClip Sound;
	bool hasPlayed = false;

	public void OnTriggerEnter() {
		if (!hasPlayed) {
			audio.PlayOneShot(Sound);
			hasPlayed = true;
		}
	}
}

using UnityEngine;

[System.Serializable]
public class StopOnTriggerSound : MonoBehaviour {
	public AudioClip Sound2;
	bool hasPlayed = false;

	public void OnTriggerEnter() {
		// Stops this object's audio on the first trigger entry only.
		if (!hasPlayed) {
			audio.Stop();
			hasPlayed = true;
		}
	
	}
}

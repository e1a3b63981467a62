/*
 * Resets Inventory.pages to zero on start, so the count begins again.
 */
using UnityEngine;

[System.Serializable]
public class PageCounterReset : MonoBehaviour {

	void Start () {
		Inventory.pages = 0;
		}

	void Update () {
		
	}
}

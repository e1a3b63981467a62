/*
 * Holds a static page count that keeps its value across scene loads.
 */
using UnityEngine;

[System.Serializable]
public class Inventory : MonoBehaviour {

	[System.NonSerialized]
	public static int pages;
}

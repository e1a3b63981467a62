/*
 * Loads the scene "Casa PrincipaleENG" as soon as this object starts.
 */
using UnityEngine;

[System.Serializable]
public class MainHouseEngLevel : MonoBehaviour {

	void Start () {
		Application.LoadLevel ("Casa PrincipaleENG");
	}
	void Update () {
	
	}
}

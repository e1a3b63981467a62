/*
 * Checks Inventory.pages every frame and loads "Slide 3-2ENG" once the count equals exactly 3.
 */
using UnityEngine;

[System.Serializable]
public class OcchiRaccoltiENG : MonoBehaviour
{

    void Start()
    {

    }

    void Update()
    {
        if (Inventory.pages == 3)
        { 
            Debug.Log("loading level");
            Application.LoadLevel("Slide 3-2ENG");
        }
    
    }
}

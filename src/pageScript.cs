/*
 * A pickup that shows the Inventory.pages count in the "Testo" GUIText. When the Player enters it,
 * it adds one to the count, updates the text and destroys itself.
 */
using UnityEngine;

[System.Serializable]
public class pageScript : MonoBehaviour
{
    public GUIText testo;

    void Start()
    {
        testo = GameObject.Find("Testo").guiText;
        testo.text = "Slender Eye " + Inventory.pages;
    }

    void Update()
    {
    }



    public void OnTriggerEnter(Collider col)
    {

        if (col.gameObject.tag == "Player")
        {
            // The count goes up before the label is rewritten, so it shows the new total; for
            // example, it goes from 2 to 3.
            Inventory.pages++;          
            testo.text = "Slender Eye: " + Inventory.pages;
            Destroy(gameObject);
            Debug.Log("Inventory.pages=" + Inventory.pages);

        }
    }
}

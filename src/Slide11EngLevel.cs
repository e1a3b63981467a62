using UnityEngine;

[System.Serializable]
public class Slide11EngLevel : MonoBehaviour {

	void  Start (){
		// English slide 1-1; caricalivello loads the Italian scene instead.
		Application.LoadLevel ("Slide 1-1ENG");
	}
	void  Update (){

	}
}

/*
 * Hides this object's own renderer once at Start. Nothing here turns it back on.
 */
using UnityEngine;
using UnityEngine.UI;

public class moji_seigyo : MonoBehaviour {
	
	void Start () {
		this.GetComponent<Renderer> ().enabled = false;
	}

}

/*
 * On mouse press on this object, hides the renderers of botan01 and botan02 without deactivating
 * either object.
 */
using UnityEngine;

public class botan_seigyo5 : MonoBehaviour {
	
	public GameObject botan01;
	public GameObject botan02;
	
	void OnMouseDown () {
			botan01.GetComponent<Renderer> ().enabled = false;
			botan02.GetComponent<Renderer> ().enabled = false;
	}
}

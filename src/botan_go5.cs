/*
 * On mouse release, makes the renderers of five botan objects visible again and moves the view
 * from camera now1 to go1, with no sound or flag change.
 */
using UnityEngine;

public class botan_go5 : MonoBehaviour {
	
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public GameObject botan4;
	public GameObject botan5;
	public Camera now1;
	public Camera go1;
	
	void OnMouseUp(){
		botan1.GetComponent<Renderer> ().enabled = true;
		botan2.GetComponent<Renderer> ().enabled = true;
		botan3.GetComponent<Renderer> ().enabled = true;
		botan4.GetComponent<Renderer> ().enabled = true;
		botan5.GetComponent<Renderer> ().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
	}
}

/*
 * Each frame in which the left mouse button is released anywhere, botan4's renderer is turned back
 * on.
 */
using UnityEngine;

public class botan_seigyo4 : MonoBehaviour {
	
	public GameObject botan4;
	
	void Update () {
		if (Input.GetMouseButtonUp(0)) {
			botan4.GetComponent<Renderer> ().enabled = true;
		}
	}
}

/*
 * Each frame in which the left mouse button is released anywhere, botan3's renderer is turned back
 * on.
 */
using UnityEngine;

public class botan_seigyo3 : MonoBehaviour {
	
	public GameObject botan3;
	
	void Update () {
		if (Input.GetMouseButtonUp(0)) {
			botan3.GetComponent<Renderer> ().enabled = true;
		}
	}
}

/*
 * Each frame in which the left mouse button is released anywhere, botan1's renderer is turned back
 * on.
 */
using UnityEngine;

public class botan_seigyo1 : MonoBehaviour {
	
	public GameObject botan1;
	
	void Update () {
		if (Input.GetMouseButtonUp(0)) {
			botan1.GetComponent<Renderer> ().enabled = true;
		}
	}
}

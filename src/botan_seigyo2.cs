/*
 * Each frame in which the left mouse button is released anywhere, botan2's renderer is turned back
 * on.
 */
using UnityEngine;

public class botan_seigyo2 : MonoBehaviour {
	
	public GameObject botan2;
	
	void Update () {
		if (Input.GetMouseButtonUp(0)) {
			botan2.GetComponent<Renderer> ().enabled = true;
		}
	}
}

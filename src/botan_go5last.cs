/*
 * On mouse release, sets shared flag 111 to true, shows the five botan renderers, switches the
 * view from camera now1 to go1, and plays SE1 once through this object's AudioSource.
 */
using UnityEngine;

public class botan_go5last : MonoBehaviour {
	
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public GameObject botan4;
	public GameObject botan5;
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void OnMouseUp(){
		FlagManager.Instance.flags[111] = true;
		botan1.GetComponent<Renderer> ().enabled = true;
		botan2.GetComponent<Renderer> ().enabled = true;
		botan3.GetComponent<Renderer> ().enabled = true;
		botan4.GetComponent<Renderer> ().enabled = true;
		botan5.GetComponent<Renderer> ().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}

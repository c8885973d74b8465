/*
 * On mouse release, sets shared flags 108 and 110 to true, shows three botan renderers, switches
 * the view from camera now1 to go1, and plays SE1 once.
 */
using UnityEngine;

public class botan_go3last : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public AudioClip SE1;

	void OnMouseUp(){
		FlagManager.Instance.flags[108] = true;
		FlagManager.Instance.flags[110] = true;
		botan1.GetComponent<Renderer> ().enabled = true;
		botan2.GetComponent<Renderer> ().enabled = true;
		botan3.GetComponent<Renderer> ().enabled = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource>().PlayOneShot(SE1);
	}
}

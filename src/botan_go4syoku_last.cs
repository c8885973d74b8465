/*
 * On mouse release, shows four botan renderers, turns off camera now1, and picks the next camera
 * from shared flag 114.
 */
using UnityEngine;

public class botan_go4syoku_last : MonoBehaviour {

	public GameObject botan1;
	public GameObject botan2;
	public GameObject botan3;
	public GameObject botan4;
	public Camera now1;
	public Camera go1;
	public Camera go2;
    public AudioClip SE1;

    void OnMouseUp(){
		// When flag 114 is true the view goes to go2 with SE1, otherwise to go1 with no sound;
		// each branch disables the other camera, so only one of go1 and go2 stays on.
		if (FlagManager.Instance.flags[114] == true) {
			botan1.GetComponent<Renderer> ().enabled = true;
			botan2.GetComponent<Renderer> ().enabled = true;
			botan3.GetComponent<Renderer> ().enabled = true;
			botan4.GetComponent<Renderer> ().enabled = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource>().PlayOneShot(SE1);
		} else {
			botan1.GetComponent<Renderer> ().enabled = true;
			botan2.GetComponent<Renderer> ().enabled = true;
			botan3.GetComponent<Renderer> ().enabled = true;
			botan4.GetComponent<Renderer> ().enabled = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
		}
	}
}

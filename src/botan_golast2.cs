/*
 * On mouse release, turns off camera now1, shows botan01 and botan02, and picks the next camera
 * from shared flag 139.
 */
using UnityEngine;

public class botan_golast2 : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;
	public Camera go2;
	public GameObject botan01;
	public GameObject botan02;
    public AudioClip SE1;

    void OnMouseUp(){
		// Flag 139 is set by botan_golast. Once it is set, the view goes to go2 with SE1;
		// otherwise it goes to go1 with no sound, and the other camera is disabled either way.
		if (FlagManager.Instance.flags[139] == true) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			botan01.GetComponent<Renderer> ().enabled = true;
			botan02.GetComponent<Renderer> ().enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
		else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			botan01.GetComponent<Renderer> ().enabled = true;
			botan02.GetComponent<Renderer> ().enabled = true;
		}
	}
}

/*
 * On mouse press, if shared flags 119 and 120 are both true, sets flag 121, switches from camera
 * now1 to go1 and plays SE1. Otherwise it only plays SE2.
 */
using UnityEngine;

public class botan_pic : MonoBehaviour {
	
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;


    void OnMouseDown(){
		if (FlagManager.Instance.flags[119] == true && FlagManager.Instance.flags[120] == true) {
			FlagManager.Instance.flags[121] = true;
			now1.enabled = false;
			go1.enabled = true;

			GetComponent<AudioSource>().PlayOneShot(SE1);
		} else {
			GetComponent<AudioSource>().PlayOneShot(SE2);
		}
	}
}

/*
 * Every click sets flag 134 and leaves now1. If flag 133 is already set, it also sets 135 and 136,
 * shows go2 and plays SE1 and SE2; otherwise it shows go1 and plays SE1.
 */
using UnityEngine;

public class idou34_reba2 : MonoBehaviour {
    public Camera now1;
    public Camera go1,go2;
	public AudioClip SE1,SE2;
    void OnMouseDown(){
		// idou34_reba1 sets flag 133, so of the two classes, the one clicked second takes this
		// branch.
		if( FlagManager.Instance.flags[133] == true ) {
			FlagManager.Instance.flags[134] = true;
			FlagManager.Instance.flags[135] = true;
			FlagManager.Instance.flags[136] = true;
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		} else {
			FlagManager.Instance.flags[134] = true;
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}
    }
}

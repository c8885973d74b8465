/*
 * When clicked, moves from now1 to go2 if flag 127 is set, or to go1 otherwise. It disables the
 * other target so only one view stays on, and plays SE1 either way.
 */
using UnityEngine;

public class idou34_pureto : MonoBehaviour {
	public Camera now1;
	public Camera go1,go2;
	public AudioClip SE1;
	void OnMouseDown(){
		if( FlagManager.Instance.flags [127]) {
			now1.enabled = false;
			go1.enabled = false;
			go2.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		} else {
			now1.enabled = false;
			go2.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}
	}
}

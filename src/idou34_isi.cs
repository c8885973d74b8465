/*
 * When clicked, sets flag 132, turns off now1, turns on go1, and plays SE1 once through this
 * object's AudioSource.
 */
using UnityEngine;

public class idou34_isi : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    void OnMouseDown(){
		FlagManager.Instance.flags [132] = true;
		now1.enabled = false;
		go1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE1);

    }
}

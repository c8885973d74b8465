/*
 * When clicked, sets flag 120, switches from now1 to go1 and plays SE1 once.
 */
using UnityEngine;

public class idou34_rope : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1;
    void OnMouseDown(){
		FlagManager.Instance.flags [120] = true;
        now1.enabled = false;
        go1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE1);
    }
}

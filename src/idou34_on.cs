/*
 * When clicked, sets flag 110, switches from now1 to go1, and starts SE1 and SE2 together as
 * overlapping one-shots on one AudioSource.
 */
using UnityEngine;

public class idou34_on : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1, SE2;
    void OnMouseDown(){
		FlagManager.Instance.flags [110] = true;
        now1.enabled = false;
        go1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE1);
		GetComponent<AudioSource> ().PlayOneShot (SE2);
    }
}

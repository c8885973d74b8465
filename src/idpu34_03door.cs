/*
 * When clicked, sets flag 125, switches from now1 to go1 and plays SE once.
 */
using UnityEngine;

public class idpu34_03door : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE;
    void OnMouseDown(){
		FlagManager.Instance.flags [125] = true;
        now1.enabled = false;
        go1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE);
    }
}

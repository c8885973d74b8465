/*
 * Only the first click does the full action, because flag 140 starts it and this method sets that
 * flag. That click sets flags 140 and 145, switches from now1 to go1 and plays SE1 and SE2. Any
 * later click only replays SE1.
 */
using UnityEngine;

public class idou34_push2 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1, SE2;

    void OnMouseDown(){
		if( FlagManager.Instance.flags[140] == false ) {
			FlagManager.Instance.flags[140] = true;
			FlagManager.Instance.flags[145] = true;
			now1.enabled = false;
			go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		} else {
			GetComponent<AudioSource> ().PlayOneShot (SE1);
		}
    }
}

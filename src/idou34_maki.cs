/*
 * When clicked with flag 122 set, sets flags 113 and 114, switches from now1 to go1 and plays SE.
 * Without flag 122 the click has no effect.
 */
using UnityEngine;

public class idou34_maki : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE;
    void OnMouseDown(){
		if (FlagManager.Instance.flags[122]){
			FlagManager.Instance.flags [113] = true;
			FlagManager.Instance.flags [114] = true;
            now1.enabled = false;
            go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
        }
    }
}

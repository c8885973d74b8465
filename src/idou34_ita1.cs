/*
 * When clicked, switches from now1 to go2 if flag 86 is set, or to go1 otherwise. It disables the
 * unused target and plays SE1 in both cases.
 */
using UnityEngine;

public class idou34_ita1 : MonoBehaviour {
    public Camera now1;
    public Camera go1,go2;
    public AudioClip SE1;
    void OnMouseDown(){
        if (FlagManager.Instance .flags [86]){
				now1.enabled=false;
				go1.enabled=false;
				go2.enabled=true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			}else{
				now1.enabled = false;
				go2.enabled = false;
				go1.enabled = true;
			GetComponent<AudioSource> ().PlayOneShot (SE1);
			}
    }
}

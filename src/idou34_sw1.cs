/*
 * When clicked, sets flags 111 and 112, switches from now1 to go1 and plays SE1 and SE2. Flag 111
 * is the one idou34_kage and idou34_sw2 test.
 */
using UnityEngine;

public class idou34_sw1 : MonoBehaviour {
    public Camera now1;
    public Camera go1;
    public AudioClip SE1,SE2;
    void OnMouseDown(){
		FlagManager.Instance.flags [111] = true;
		FlagManager.Instance.flags [112] = true;
        now1.enabled = false;
        go1.enabled = true;
		GetComponent<AudioSource> ().PlayOneShot (SE1);
		GetComponent<AudioSource> ().PlayOneShot (SE2);
    }
}

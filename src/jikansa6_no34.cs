/*
 * When now1 is enabled and flag 142 is set, hides mo1, mo2 and mo3 two seconds apart starting at
 * 1.5 s. At 7.5 s it disables now1 and enables go1. It clears 142 at once, so the sequence is
 * scheduled only once.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa6_no34 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public Camera now1;
	public Camera go1;
	// Update is called once per frame
	void Update () {
		if (now1.enabled && FlagManager.Instance.flags [142]) {
			Invoke("m1",1.5f);
			Invoke("m2",3.5f);
			Invoke("m3",5.5f);
			Invoke("m4",7.5f);
			FlagManager.Instance.flags[142] = false;
		}
	}
	void m1(){
		mo1.GetComponent<Renderer> ().enabled = false;
	}
	void m2(){
		mo2.GetComponent<Renderer> ().enabled = false;
	}
	void m3(){
		mo3.GetComponent<Renderer> ().enabled = false;
	}
	void m4(){
		now1.enabled = false;
		go1.enabled = true;
	}
}

/*
 * When now1 is the enabled camera and flag 112 is set, it hides mo1 after 1 s and mo2 after 2.5 s,
 * then switches to go1 at 4 s.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa1_no34 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public Camera now1;
	public Camera go1;
	// Update is called once per frame
	void Update () {
		if (now1.enabled && FlagManager.Instance.flags [112]) {
			Invoke("m1",1.0f);
			Invoke("m2",2.5f);
			Invoke("m3",4.0f);
			// Clearing 112 in the same frame stops the next Update from scheduling the sequence
			// again.
			FlagManager.Instance.flags [112] = false;
		}
	}
	void m1(){
		mo1.GetComponent<Renderer> ().enabled = false;
	}
	void m2(){
		mo2.GetComponent<Renderer> ().enabled = false;
	}
	void m3(){
		now1.enabled = false;
		go1.enabled = true;
	}
}

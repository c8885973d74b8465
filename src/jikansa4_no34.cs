/*
 * Runs the same timed sequence as jikansa3_no34 on flag 136, hiding mo1 to mo6 in 1.5 s steps from
 * 1 s to 8.5 s. The switch from now1 to go1 waits until 11 s, which is 2.5 s after the last hide.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa4_no34 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public GameObject mo6;
	public Camera now1;
	public Camera go1;
	// Update is called once per frame
	void Update () {
		if (now1.enabled && FlagManager.Instance.flags [136]) {
			Invoke("m1",1.0f);
			Invoke("m2",2.5f);
			Invoke("m3",4.0f);
			Invoke("m4",5.5f);
			Invoke("m5",7.0f);
			Invoke("m6",8.5f);
			Invoke("m7",11.0f);
			// Consumes flag 136, so once it has run, jikansa3_no34 finds the flag clear and does
			// not start its own sequence.
			FlagManager.Instance.flags [136] = false;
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
		mo4.GetComponent<Renderer> ().enabled = false;
	}
	void m5(){
		mo5.GetComponent<Renderer> ().enabled = false;
	}
	void m6(){
		mo6.GetComponent<Renderer> ().enabled = false;
	}
	void m7(){
		now1.enabled = false;
		go1.enabled = true;
	}
}

/*
 * When flag 114 is set while now1 is enabled, hides mo1 through mo5 one at a time, every 1.5 s
 * starting at 1 s. At 8.5 s it disables now1 and enables go1.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa2_no34 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	public GameObject mo5;
	public Camera now1;
	public Camera go1;
	// Update is called once per frame
	void Update () {
		// Invoke finds m1 to m6 by name, so renaming those methods stops them from being called.
		if (now1.enabled && FlagManager.Instance.flags [114]) {
			Invoke("m1",1.0f);
			Invoke("m2",2.5f);
			Invoke("m3",4.0f);
			Invoke("m4",5.5f);
			Invoke("m5",7.0f);
			Invoke("m6",8.5f);
			// Reset in the same frame, so the six calls are scheduled only once each time the flag
			// is set.
			FlagManager.Instance.flags [114] = false;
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
		now1.enabled = false;
		go1.enabled = true;
	}
}

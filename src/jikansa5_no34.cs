/*
 * When now1 is enabled and flag 145 is set, hides mo1 after 2 s and swaps now1 for go1 after 4 s.
 * It clears 145 so this runs once per setting.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa5_no34 : MonoBehaviour {
	public GameObject mo1;
	public Camera now1;
	public Camera go1;
	// Update is called once per frame
	void Update () {
		if (now1.enabled && FlagManager.Instance.flags [145]) {
			Invoke("m1",2.0f);
			Invoke("m2",4.0f);
			FlagManager.Instance.flags [145] = false;
		}
	}
	void m1(){
		mo1.GetComponent<Renderer> ().enabled = false;
	}
	void m2(){
		now1.enabled = false;
		go1.enabled = true;
	}
}

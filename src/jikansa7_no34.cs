/*
 * Unlike the other timed scripts, starts on flag 148 alone and checks no camera. It hides mo1 to
 * mo4 every 2 s from 2 s. At 10 s it asks the FadeManager singleton to load the scene named
 * ending, passing 2.0f.
 */
using UnityEngine;
using UnityEngine.UI;

public class jikansa7_no34 : MonoBehaviour {
	public GameObject mo1;
	public GameObject mo2;
	public GameObject mo3;
	public GameObject mo4;
	void Update () {
		if (FlagManager.Instance.flags [148]) {
			Invoke("m1",2.0f);
			Invoke("m2",4.0f);
			Invoke("m3",6.0f);
			Invoke("m4",8.0f);
			Invoke("m5",10.0f);
			FlagManager.Instance.flags [148] = false;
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
		SingletonMonoBehaviour<FadeManager>.Instance.LoadLevel ("ending", 2.0f);
	}
}

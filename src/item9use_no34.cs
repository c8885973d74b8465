using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Acts like the 108 variant but on flag 107. It needs 19 set and 107 clear, then sets 107, swaps
/// now1 for go1 and plays SE1, acting only once.
/// </summary>
public class item9use_no34 : MonoBehaviour {
	public Camera now1;
	public Camera go1;
	public AudioClip SE1;

	void OnMouseDown(){
		if(FlagManager.Instance.flags [19]&&FlagManager.Instance.flags [107]==false){
			FlagManager.Instance.flags[107]=true;
		now1.enabled=false;
		go1.enabled=true;
		this.GetComponent<AudioSource>().PlayOneShot(SE1);
		}
	}
}

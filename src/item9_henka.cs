/*
 * Each frame, picks this object's main texture from the progress in flags 9, 107 and 108: suuji0
 * after the first step, suuji1 after the second, suuji2 after the third.
 */
using UnityEngine;
using UnityEngine.UI;

public class item9_henka : MonoBehaviour {
	public Texture suuji0;
	public Texture suuji1;
	public Texture suuji2;
	
	/// <summary>
	/// With flag 9 clear, or any other mix of flags, no branch matches and the texture stays as it
	/// was.
	/// </summary>
	void Update () {
		if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] && FlagManager.Instance.flags [108]) {
			this.GetComponent<Renderer>().material.mainTexture = suuji2;
		}
		else if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] && FlagManager.Instance.flags [108] == false) {
			this.GetComponent<Renderer>().material.mainTexture = suuji1;
		}
		else if (FlagManager.Instance.flags [9] && FlagManager.Instance.flags [107] == false && FlagManager.Instance.flags [108] == false) {
			this.GetComponent<Renderer>().material.mainTexture = suuji0;
		}
	}
}

/*
 * Each click toggles flag 153 in FlagManager with SE, and each frame this object shows bo2 while
 * the flag is true and bo1 while it is false.
 */
using UnityEngine;

public class zukei_onoff3 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// The flag drives the texture, so any write to flag 153 becomes visible within one frame.
		if (FlagManager.Instance.flags[153])
		{
			GetComponent<Renderer>().material.mainTexture = bo2;
		}
		else
		{
			GetComponent<Renderer>().material.mainTexture = bo1;
		}
		
		
	}
	
	void OnMouseDown()
	{
		if (FlagManager.Instance.flags[153] == false) 
		{
			FlagManager.Instance.flags[153] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[153]) 
		{
			FlagManager.Instance.flags[153] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
	}
}

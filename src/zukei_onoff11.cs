/*
 * Each click toggles flag 161 in FlagManager with SE, and each frame this object shows bo2 while
 * that flag is true and bo1 while it is false.
 */
using UnityEngine;

public class zukei_onoff11 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// Because the flag drives the texture, other writes to flag 161 are reflected here within
		// one frame.
		if (FlagManager.Instance.flags[161])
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
		if (FlagManager.Instance.flags[161] == false) 
		{
			FlagManager.Instance.flags[161] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[161]) 
		{
			FlagManager.Instance.flags[161] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
	}
}

/*
 * Each click flips flag 151 in FlagManager and plays SE, and each frame this object's texture is
 * set to bo2 while the flag is true and to bo1 while it is false.
 */
using UnityEngine;

public class zukei_onoff1 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// The texture follows the flag rather than the click, so any write to flag 151 shows
		// within a frame.
		if (FlagManager.Instance.flags[151])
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
		if (FlagManager.Instance.flags[151] == false) 
		{
			FlagManager.Instance.flags[151] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[151]) 
		{
			FlagManager.Instance.flags[151] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}

	}
}

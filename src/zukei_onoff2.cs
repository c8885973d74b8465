/*
 * Each click flips flag 152 in FlagManager and plays SE, and every frame this object's texture is
 * set to bo2 while the flag is true and bo1 while it is false.
 */
using UnityEngine;

public class zukei_onoff2 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// The texture mirrors the flag, not the click, so changes to flag 152 from anywhere show
		// by the next frame.
		if (FlagManager.Instance.flags[152])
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
		if (FlagManager.Instance.flags[152] == false) 
		{
			FlagManager.Instance.flags[152] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[152]) 
		{
			FlagManager.Instance.flags[152] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
	}
}

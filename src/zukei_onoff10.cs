/*
 * Each click flips flag 160 in FlagManager and plays SE, and every frame this object's texture is
 * set to bo2 when the flag is true and to bo1 when it is false.
 */
using UnityEngine;

public class zukei_onoff10 : MonoBehaviour
{
	public Texture bo1;
	public Texture bo2;
	public AudioClip SE;
	
	void Update ()
	{
		
		// The texture is driven by the flag, so any change to flag 160 appears by the next frame.
		if (FlagManager.Instance.flags[160])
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
		if (FlagManager.Instance.flags[160] == false) 
		{
			FlagManager.Instance.flags[160] = true;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		else if (FlagManager.Instance.flags[160]) 
		{
			FlagManager.Instance.flags[160] = false;
			GetComponent<AudioSource> ().PlayOneShot (SE);
		}
		
	}
}

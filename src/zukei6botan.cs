/*
 * On click, tests flags 64 to 67 from zukei6_1 to zukei6_4. If all are true, it switches the view
 * from camera now1 to go1 and plays SE1; otherwise it plays SE2.
 */
using UnityEngine;

public class zukei6botan : MonoBehaviour {


	public GameObject botan1;
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;


	void OnMouseDown ()
	{
		// For example, if those four scripts alone write the flags, this passes with them showing
		// suuji6, suuji2, suuji5 and suuji3 respectively.
		if (FlagManager.Instance.flags[64] && FlagManager.Instance.flags[65] && FlagManager.Instance.flags[66] && FlagManager.Instance.flags[67])
		{
			// botan1's renderer is hidden on both outcomes.
			botan1.GetComponent<Renderer> ().enabled = false;
			
			now1.enabled = false;
			go1.enabled = true;

			

			GetComponent<AudioSource> ().PlayOneShot (SE1);


		}
		else 
		{
			botan1.GetComponent<Renderer> ().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}
		
	}
	
}

/*
 * Checks the combination on click. If the five dial flags 98 to 102 and flag 120 are all true, it
 * plays SE1 and switches the view from camera now1 to go1; otherwise it plays SE2.
 */
using UnityEngine;

public class pass_eiji2botan : MonoBehaviour
{
	public GameObject botan1;
	public Camera now1;
	public Camera go1;

	public AudioClip SE1;
	public AudioClip SE2;

	void OnMouseDown ()
	{
		if (FlagManager.Instance.flags [98] && FlagManager.Instance.flags [99] && FlagManager.Instance.flags [100] && FlagManager.Instance.flags [101] && FlagManager.Instance.flags [102] && FlagManager.Instance.flags [120]) {
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE1);

			now1.enabled = false;
			go1.enabled = true;
			//ちがったらぶるる
		} else {
			// botan1 is hidden on failure too, so it disappears after any click.
			botan1.GetComponent<Renderer>().enabled = false;
			GetComponent<AudioSource> ().PlayOneShot (SE2);
		}

	}
}

/*
 * Every frame, hides setunihon1's renderer when flag 117 is true and setueigo1's renderer
 * otherwise.
 */
using UnityEngine;

public class setumei_seigyo : MonoBehaviour
{
	public GameObject setunihon1;
	public GameObject setueigo1;
	
	// Update is called once per frame
	void Update ()
	{
		// Renderers are only ever disabled here and never re-enabled.
		if (FlagManager.Instance.flags [117] == true) {
			setunihon1.GetComponent<Renderer>().enabled = false;
		} else {
			setueigo1.GetComponent<Renderer>().enabled = false;
		}
	}
}

/*
 * Each frame shows exactly one of two objects by flag 117: nihon1 while the flag is false, eigo1
 * while it is true, so a flag change takes effect on the next frame.
 */
using UnityEngine;

public class eigo_seigyo2 : MonoBehaviour {
    public GameObject nihon1;
    public GameObject eigo1;

	
	// Update is called once per frame
	void Update () 
    {
        if (FlagManager.Instance.flags[117] == false)
        {
            nihon1.GetComponent<Renderer>().enabled = true;
            eigo1.GetComponent<Renderer>().enabled = false;
        }
        else
        {
            nihon1.GetComponent<Renderer>().enabled = false;
            eigo1.GetComponent<Renderer>().enabled = true;
        }
	
	}
}

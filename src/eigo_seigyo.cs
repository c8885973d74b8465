/*
 * Keeps eigo1 and eigo2 visible exactly while flag 117 in FlagManager is true. Start hides both,
 * and Update then re-reads the flag every frame, so any change to it shows on the next frame.
 */
using UnityEngine;

public class eigo_seigyo : MonoBehaviour {
    public GameObject eigo1;
    public GameObject eigo2;

	// Use this for initialization
	void Start () 
    {
        eigo1.GetComponent<Renderer>().enabled = false;
        eigo2.GetComponent<Renderer>().enabled = false;
            	
	}
	
	// Update is called once per frame
	void Update () 
    {
        if (FlagManager.Instance.flags[117] == true)
        {
            eigo1.GetComponent<Renderer>().enabled = true;
            eigo2.GetComponent<Renderer>().enabled = true;
        }
        else
        {
            eigo1.GetComponent<Renderer>().enabled = false;
            eigo2.GetComponent<Renderer>().enabled = false;
        }
	}
}

/*
 * On mouse press, hides the renderers of four gazou objects and plays SE1 once. The objects stay
 * active; only their drawing stops.
 */
using UnityEngine;

public class botan_hyouji4kesi : MonoBehaviour
{
   
    public GameObject gazou1;
    public GameObject gazou2;
    public GameObject gazou3;
    public GameObject gazou4;

    public AudioClip SE1;

    void OnMouseDown()
    {
        //周りを消す
        gazou1.GetComponent<Renderer>().enabled = false;
        gazou2.GetComponent<Renderer>().enabled = false;
        gazou3.GetComponent<Renderer>().enabled = false;
        gazou4.GetComponent<Renderer>().enabled = false;

        GetComponent<AudioSource>().PlayOneShot(SE1);
    }
}

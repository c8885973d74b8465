/*
 * On mouse press, hides the renderers of gazou1 and gazou2 and plays SE1 once through this
 * object's AudioSource.
 */
using UnityEngine;

public class botan_kesi : MonoBehaviour
{
   
    public GameObject gazou1;
    public GameObject gazou2;

    public AudioClip SE1;

    void OnMouseDown()
    {
        //周りを消す
        gazou1.GetComponent<Renderer>().enabled = false;
        gazou2.GetComponent<Renderer>().enabled = false;

        GetComponent<AudioSource>().PlayOneShot(SE1);
    }
}

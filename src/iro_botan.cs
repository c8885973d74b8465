/*
 * A button gated on flags 74, 75 and 76. With all three true, a click hides botan1, switches from
 * camera now1 to go1 and plays SE1. Otherwise it still hides botan1 but only plays SE2. Start is
 * the only place here that shows botan1.
 */
using UnityEngine;

public class iro_botan : MonoBehaviour
{
    public GameObject botan1;
    public Camera now1;
    public Camera go1;

    public AudioClip SE1;
    public AudioClip SE2;
    // Use this for initialization
    void Start()
    {
        botan1.GetComponent<Renderer>().enabled = true;
    }

    void OnMouseDown()
    {
        if(FlagManager.Instance.flags[74] && FlagManager.Instance.flags[75] && FlagManager.Instance.flags[76])
        {
            botan1.GetComponent<Renderer>().enabled = false;
            now1.enabled = false;
            go1.enabled = true;

            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
        else
        {
            botan1.GetComponent<Renderer>().enabled = false;
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}

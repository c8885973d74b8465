/*
 * When flags 11 and 81 are both set, a click calls FadeManager.Instance.LoadLevel with "ending"
 * and 2f, then plays SE1. Otherwise nothing happens.
 */
using UnityEngine;
using UnityEngine.Advertisements;
using UnityEngine.UI;

public class item1use6_no29 : MonoBehaviour
{
    public UnityEngine.AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[11] && FlagManager.Instance.flags[81])
        {
            FadeManager.Instance.LoadLevel("ending", 2f);
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

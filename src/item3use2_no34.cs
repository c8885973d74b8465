/*
 * When flags 13 and 83 are set and 80 is not, a click enables camera item1 and plays SE1, writing
 * no flags.
 */
using UnityEngine;

public class item3use2_no34 : MonoBehaviour
{
    public Camera item1;
    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[13] && FlagManager.Instance.flags[83] && !FlagManager.Instance.flags[80])
        {
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

/*
 * With flag 12 set, 104 set and 105 not yet set, a click raises 105, sets 32, enables camera item1
 * and plays SE1. Once 105 is true the condition fails, so the click acts only once.
 */
using UnityEngine;

public class item2use2_no34 : MonoBehaviour
{
    public Camera item1;
    public AudioClip SE1;
    void OnMouseDown()
    {
        if (FlagManager.Instance.flags[12] && FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105])
        {
            FlagManager.Instance.flags[105] = true;
            FlagManager.Instance.flags[12] = true;
            FlagManager.Instance.flags[32] = true;
            item1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
        }
    }
}

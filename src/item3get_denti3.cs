/*
 * Each click advances flags 104, 105 and 106 by one stage, also setting 114, switching camera now1
 * to go1 and playing SE.
 */
using UnityEngine;

public class item3get_denti3 : MonoBehaviour
{
    public Camera now1;
    public Camera go1;

    public AudioClip SE;
    void OnMouseDown()
    {

        // Branches are tested from the last stage down. Starting with all three false, click one
        // takes the third branch (setting 104 and 3), click two takes the second (105), and click
        // three takes the first (106, which also needs flag 3). A fourth click matches nothing, so
        // it plays no sound and leaves the camera as it is.
        if(FlagManager.Instance.flags[3] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[106] = true;
            FlagManager.Instance.flags[114] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[105] = true;
            FlagManager.Instance.flags[114] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
        else if (!FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[104] = true;
            FlagManager.Instance.flags[3] = true;
            FlagManager.Instance.flags[114] = true;
            now1.enabled = false;
            go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

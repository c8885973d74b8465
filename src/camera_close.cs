/*
 * Closes a view on mouse press. It turns off camera01, clears two blocks of ten shared flags, and
 * hides the renderers of the ten wa objects.
 */
using UnityEngine;

public class camera_close : MonoBehaviour
{

    public Camera camera01;

    public GameObject wa1;
    public GameObject wa2;
    public GameObject wa3;
    public GameObject wa4;
    public GameObject wa5;
    public GameObject wa6;
    public GameObject wa7;
    public GameObject wa8;
    public GameObject wa9;
    public GameObject wa10;

    void OnMouseDown()
    {
        camera01.enabled = false;

        // Flags 11 to 20 are reset to false so any code that reads them sees them cleared. The
        // flags array must hold at least 41 entries for the writes below to stay in range.
        FlagManager.Instance.flags[11] = false;
        FlagManager.Instance.flags[12] = false;
        FlagManager.Instance.flags[13] = false;
        FlagManager.Instance.flags[14] = false;
        FlagManager.Instance.flags[15] = false;
        FlagManager.Instance.flags[16] = false;
        FlagManager.Instance.flags[17] = false;
        FlagManager.Instance.flags[18] = false;
        FlagManager.Instance.flags[19] = false;
        FlagManager.Instance.flags[20] = false;

        // The second block, 31 to 40, is cleared the same way, while flags 21 to 30 are left as
        // they were.
        FlagManager.Instance.flags[31] = false;
        FlagManager.Instance.flags[32] = false;
        FlagManager.Instance.flags[33] = false;
        FlagManager.Instance.flags[34] = false;
        FlagManager.Instance.flags[35] = false;
        FlagManager.Instance.flags[36] = false;
        FlagManager.Instance.flags[37] = false;
        FlagManager.Instance.flags[38] = false;
        FlagManager.Instance.flags[39] = false;
        FlagManager.Instance.flags[40] = false;

        // Only the renderers are disabled, so the ten wa objects stay active and their scripts and
        // colliders keep working.
        wa1.GetComponent<Renderer>().enabled = false;
        wa2.GetComponent<Renderer>().enabled = false;
        wa3.GetComponent<Renderer>().enabled = false;
        wa4.GetComponent<Renderer>().enabled = false;
        wa5.GetComponent<Renderer>().enabled = false;
        wa6.GetComponent<Renderer>().enabled = false;
        wa7.GetComponent<Renderer>().enabled = false;
        wa8.GetComponent<Renderer>().enabled = false;
        wa9.GetComponent<Renderer>().enabled = false;
        wa10.GetComponent<Renderer>().enabled = false;
    }
}

using UnityEngine;

public class item4use2_no29 : MonoBehaviour {
    public AudioClip SE;
    void OnMouseDown() {
        // Compares flag 14 against true.
        bool a = true;
        // Flag 106 latches, so this use happens once; clearing 14 also blocks later item4 uses.
        if (FlagManager.Instance.flags[14] == a && FlagManager.Instance.flags[106] == false) {
            FlagManager.Instance.flags[106] = true;
            FlagManager.Instance.flags[24] = true;
            FlagManager.Instance.flags[14] = false;
            GetComponent<AudioSource>().PlayOneShot(SE);
        }
    }
}

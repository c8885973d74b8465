/*
 * Each frame while flags[86] is set, this shows suuji1 if flags[87] is set and suuji0 otherwise.
 * While 86 is clear, the texture stays as it is.
 */
using UnityEngine;

public class item6_henka : MonoBehaviour {
    public Texture suuji0;
    public Texture suuji1;

    void Update() {
        if (FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[87] == true) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[86] == true && FlagManager.Instance.flags[87] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

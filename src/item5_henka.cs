/*
 * Each frame while flags[84] is set, this shows suuji1 if flags[105] is set and suuji0 otherwise.
 * While 84 is clear, the texture is left unchanged.
 */
using UnityEngine;

public class item5_henka : MonoBehaviour {
    public Texture suuji0;
    public Texture suuji1;

    void Update() {
        if (FlagManager.Instance.flags[84] == true && FlagManager.Instance.flags[105] == true) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[84] == true && FlagManager.Instance.flags[105] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

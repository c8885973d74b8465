/*
 * Each frame while flags[88] is set, this shows suuji1 if flags[89] is set and suuji0 otherwise.
 * While 88 is clear, the texture is untouched.
 */
using UnityEngine;

public class item7_henka : MonoBehaviour {
    public Texture suuji0;
    public Texture suuji1;

    void Update() {
        if (FlagManager.Instance.flags[88] == true && FlagManager.Instance.flags[89] == true) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[88] == true && FlagManager.Instance.flags[89] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

/*
 * Every frame, this sets the object's main texture from flags 82, 104 and 83, choosing suuji0,
 * suuji1 or suuji2.
 */
using UnityEngine;

public class item4_henka : MonoBehaviour {
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;

    void Update() {
        // Every branch needs flags[82]. Any other combination keeps the texture already shown.
        // Examples are 82 false, or 82 true with 104 false and 83 true.
        if (FlagManager.Instance.flags[82] == true && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[83] == true) {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[82] == true && FlagManager.Instance.flags[104] == true && FlagManager.Instance.flags[83] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
        else if (FlagManager.Instance.flags[82] == true && FlagManager.Instance.flags[104] == false && FlagManager.Instance.flags[83] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

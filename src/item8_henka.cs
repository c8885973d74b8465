/*
 * Every frame, this sets the main texture from flags 90, 107 and 91. With all three set, it shows
 * suuji2.
 */
using UnityEngine;

public class item8_henka : MonoBehaviour {
    public Texture suuji0;
    public Texture suuji1;
    public Texture suuji2;

    void Update() {
        if (FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[91] == true) {
            GetComponent<Renderer>().material.mainTexture = suuji2;
        }
        else if (FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[107] == true && FlagManager.Instance.flags[91] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji1;
        }
            else if (FlagManager.Instance.flags[90] == true && FlagManager.Instance.flags[107] == false && FlagManager.Instance.flags[91] == false) {
            GetComponent<Renderer>().material.mainTexture = suuji0;
        }
    }
}

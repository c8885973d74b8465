/*
 * A click needs flags[18], and flags[133] picks the outcome. In both outcomes SE1 plays together
 * with a second clip, because PlayOneShot calls on one AudioSource overlap rather than cut each
 * other off.
 */
using UnityEngine;

public class item8use3_no31 : MonoBehaviour {
    public Camera now1; public Camera go1; public Camera go2;
    public AudioClip SE1; public AudioClip SE2; public AudioClip SE3;
    void OnMouseDown() {
        // This outcome sets flags 134 and 135 and shows only go2. Flag 18 stays set, so the click
        // can repeat.
        if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[133] == true) {//アングA持っている&&ライター持っている
            //flag134アップ、flag135アップ
            FlagManager.Instance.flags[134] = true;
            FlagManager.Instance.flags[135] = true;//用途4つ目-通過処理
            now1.enabled = false; go1.enabled = false; go2.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
            GetComponent<AudioSource>().PlayOneShot(SE3);
        } else if (FlagManager.Instance.flags[18] == true && FlagManager.Instance.flags[133] == false) {//アングAを持っている&&ライター持っていない
            // This outcome only shows go1 and plays SE2, and changes no flags. If flags[18] is
            // clear, neither branch runs.
            now1.enabled = false; go2.enabled = false; go1.enabled = true;
            GetComponent<AudioSource>().PlayOneShot(SE1);
            GetComponent<AudioSource>().PlayOneShot(SE2);
        }
    }
}

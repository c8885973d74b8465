using UnityEngine;
using UnityEngine.Advertisements;

public class uni_gamefeat : MonoBehaviour {

    void OnMouseDown() {
        if (FlagManager.Instance.flags[117] == false)
        {
#if UNITY_ANDROID
            //ゲーム内広告
            AndroidJavaObject controller = new AndroidJavaObject("jp.basicinc.gamefeat.android.sdk.controller.GameFeatAppController");
            AndroidJavaClass jc = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
            AndroidJavaObject activity = jc.GetStatic<AndroidJavaObject>("currentActivity");
            controller.Call("show", activity);
#endif
        }
        else
        {
            ShowAd();
        }
    }

    //リワード広告
    public void ShowAd()
    {
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
}

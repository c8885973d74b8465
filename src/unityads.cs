using UnityEngine;
using UnityEngine.Advertisements;

public class unityads : MonoBehaviour {

    void OnMouseDown() {
        ShowRewardedAd();
    }

    // Call this public method when you want to get an ad ready to be shown.
    public void ShowRewardedAd()
    {
        // Nothing happens and flag 150 stays unchanged when no rewarded video is ready.
        if (Advertisement.IsReady("rewardedVideo"))
        {
            // Flag 150 is set before the ad plays, so it is already true if the callback never
            // arrives.
            FlagManager.Instance.flags[150] = true;
            var options = new ShowOptions { resultCallback = HandleShowResult };
            Advertisement.Show("rewardedVideo", options);
        }
    }

    // Implement a function for acting on the value of ShowResult that Unity Ads returns to the script.
    private void HandleShowResult(ShowResult result)
    {
        // Every result sets flag 150, so a skipped or failed ad counts the same as a finished one.
        switch (result)
        {
            case ShowResult.Finished:
                Debug.Log("The ad was successfully shown.");
                FlagManager.Instance.flags[150] = true;
                break;
            case ShowResult.Skipped:
                Debug.Log("The ad was skipped before reaching the end.");
                FlagManager.Instance.flags[150] = true;
                break;
            case ShowResult.Failed:
                Debug.LogError("The ad failed to be shown.");
                FlagManager.Instance.flags[150] = true;
                break;
        }
    }
}

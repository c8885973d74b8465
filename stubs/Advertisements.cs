// Stand-in for the Unity Ads plug-in (UnityEngine.Advertisements): ads are not rebuilt. An ad is
// ready unless a run says none is loaded; showing one plays nothing and reports it finished.
using System;

namespace UnityEngine.Advertisements
{
    public enum ShowResult
    {
        Failed,
        Skipped,
        Finished
    }

    public class ShowOptions
    {
        public Action<ShowResult> resultCallback { get; set; }
    }

    public static class Advertisement
    {
        // Set by a run: whether an ad is loaded.
        public static bool adLoaded = true;

        // How many ads were shown.
        public static int shows { get; internal set; }

        public static bool IsReady()
        {
            return adLoaded;
        }

        public static bool IsReady(string placementId)
        {
            return adLoaded;
        }

        public static void Show()
        {
            shows++;
        }

        public static void Show(string placementId, ShowOptions showOptions)
        {
            shows++;
            showOptions.resultCallback(ShowResult.Finished);
        }
    }
}

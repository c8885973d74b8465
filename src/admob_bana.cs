using UnityEngine;
using GoogleMobileAds.Api;

/// <summary>
/// Makes and shows the AdMob banner when the room starts. end and end2 remove it.
/// </summary>
public class admob_bana : MonoBehaviour {
    public string adUnitId;
    public static BannerView bannerView;

    void Start()
    {
        bannerView = new BannerView(adUnitId, AdSize.Banner, AdPosition.Bottom);
        bannerView.LoadAd(new AdRequest());
    }
}

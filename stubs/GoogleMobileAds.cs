// Stand-in for the Google Mobile Ads (AdMob) plug-in: ads are not rebuilt. Only the banner that
// admob_bana makes; it is shown once loaded until it is destroyed.
namespace GoogleMobileAds.Api
{
    public enum AdPosition
    {
        Bottom
    }

    public class AdSize
    {
        public static readonly AdSize Banner = new AdSize();
    }

    public class AdRequest
    {
    }

    public class BannerView
    {
        public bool shown { get; private set; }

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
        }

        public void LoadAd(AdRequest request)
        {
            shown = true;
        }

        public void Destroy()
        {
            shown = false;
        }
    }
}

/*
 * Checks the scripts that call platform and ad plugins: banners, rewarded video, screen sharing,
 * the offline notice and the Android back-key dialog. The tests set Application fields such as
 * platform and reachability directly, then read back what the plugins recorded. Sharing is
 * two-step: the screenshot is written on tap and handed over after a delay.
 */
using System.IO;
using NendUnityPlugin.AD;
using UnityEngine;
using UnityEngine.Advertisements;
using Xunit;

// Ads, share, the offline notice and the back button.
public class PluginTests : SceneTest
{
    [Fact]
    public void RoomAdsShowAndTheirButtonsWork()
    {
        Place<admob_bana>();
        nend_bana nend = Place<nend_bana>();
        // The banner component is added by hand so the tap can be seen removing it.
        nend.gameObject.AddComponent<NendAdBanner>();
        unityads reward = Place<unityads>();
        Frame();
        Assert.True(admob_bana.bannerView.shown);
        Tap(nend);
        Assert.Null(nend.GetComponent<NendAdBanner>());
        // The rewarded video is ready by default here, and showing it sets flag 150.
        Tap(reward);
        Assert.True(Flags[150]);
        // The ad button shows a video only while English (117) is set, making two shows together
        // with the reward.
        Flags[117] = true;
        Tap(Place<uni_gamefeat>());
        Assert.Equal(2, Advertisement.shows);
    }

    [Fact]
    public void RewardedVideoThatIsNotReadyLeavesFlag150()
    {
        // When no ad has loaded, the tap neither shows one nor sets 150.
        Advertisement.adLoaded = false;
        Tap(Place<unityads>());
        Assert.False(Flags[150]);
        Assert.Equal(0, Advertisement.shows);
    }

    [Fact]
    public void JapaneseAdButtonShowsNoUnityAd()
    {
        Tap(Place<uni_gamefeat>());
        Assert.Equal(0, Advertisement.shows);
    }

    [Fact]
    public void ShareCapturesTheScreenThenSharesItWithTheAndroidLink()
    {
        Application.platform = RuntimePlatform.Android;
        string image = Application.persistentDataPath + "/image.png";
        Tap(Place<sns>());
        // The screenshot file exists right after the tap, but after one frame nothing has been
        // shared yet. A further second later the image path, link and text are passed on.
        Assert.True(File.Exists(image));
        Frame();
        Assert.Null(SocialConnector.sharedImagePath);
        Run(1f);
        Assert.Equal(image, SocialConnector.sharedImagePath);
        Assert.Equal("https://play.google.com/store/apps/details?id=com.example.escapegame", SocialConnector.sharedUrl);
        Assert.NotEmpty(SocialConnector.sharedText);
    }

    [Fact]
    public void ShareOnIPhoneSendsNoTextOrLink()
    {
        Application.platform = RuntimePlatform.IPhonePlayer;
        Tap(Place<sns>());
        Run(1.25f);
        // On iPhone the text and link are empty strings.
        Assert.Equal("", SocialConnector.sharedText);
        Assert.Equal("", SocialConnector.sharedUrl);
    }

    [Fact]
    public void OfflineNoticeShowsOnlyWhileOffline()
    {
        camera_denpa notice = Place<camera_denpa>();
        Frame();
        Assert.Empty(Views(notice));
        // The notice view follows reachability each frame: it is on while the network is not
        // reachable and off again once it is.
        Application.internetReachability = NetworkReachability.NotReachable;
        Frame();
        Assert.Equal(new[] { "camera_den01" }, Views(notice));
        Application.internetReachability = NetworkReachability.ReachableViaLocalAreaNetwork;
        Frame();
        Assert.Empty(Views(notice));
    }

    [Fact]
    public void OfflineDotBlinksEveryIntervalOnlyWhileTheNoticeIsOn()
    {
        denpa_ten dot = Place<denpa_ten>();
        dot.camera_den.enabled = true;
        // The dot shows on the first frame and hides on the next. It stays hidden through 0.75 s
        // and comes back on the following frame.
        Frame();
        Assert.True(Shown(dot.den1));
        Frame();
        Assert.False(Shown(dot.den1));
        Run(0.75f);
        Assert.False(Shown(dot.den1));
        Frame();
        Assert.True(Shown(dot.den1));
        // With the notice camera off, the dot stops blinking and stays shown.
        dot.camera_den.enabled = false;
        Run(2f);
        Assert.True(Shown(dot.den1));
    }

    [Fact]
    public void BackButtonOnAndroidAsksToQuitAndYesQuits()
    {
        Application.platform = RuntimePlatform.Android;
        Place<daiarogu>();
        Frame();
        // The dialog labels are set on Android when the script is placed, before any key press.
        Assert.Equal(new[] { "Yes", "No", "Close" }, DialogManager.Instance.labels);
        Host.PressKey(KeyCode.Escape);
        Frame();
        Assert.NotNull(DialogManager.Instance.question);
        // Yes requests quit, while No in the next test leaves it unrequested.
        DialogManager.Instance.Answer(true);
        Assert.True(Application.quitRequested);
    }

    [Fact]
    public void AnsweringNoKeepsTheGameRunning()
    {
        Application.platform = RuntimePlatform.Android;
        Place<daiarogu>();
        Host.PressKey(KeyCode.Escape);
        Frame();
        DialogManager.Instance.Answer(false);
        Assert.False(Application.quitRequested);
    }

    [Fact]
    public void BackKeyAsksNothingOffAndroid()
    {
        Place<daiarogu>();
        Host.PressKey(KeyCode.Escape);
        Frame();
        // Off Android, Escape opens no question.
        Assert.Null(DialogManager.Instance.question);
    }
}

/*
 * Covers the title screen, new game, settings, save, continue, music and language buttons. The
 * title and continue buttons start a fade: the scene changes at full fade, then the screen fades
 * back. Save writes every flag to PlayerPrefs and continue reads them back, replacing the current
 * array. Flag 116 means music off and flag 117 means English; the other scripts follow them on the
 * next frame.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
using Xunit;

// Title, new game, settings, save, continue, music and language.
public class MenuTests : SceneTest
{
    [Fact]
    public void TappingTheTitleFadesIntoRoom1()
    {
        PlaceFader();
        start title = Place<start>();
        Frame();
        Tap(title);
        // At 0.75 s the screen is three-quarters faded and the scene is unchanged. The switch to
        // room1 happens at full fade after 1 s, and the fade back reaches alpha 0 one second
        // later.
        Run(0.75f);
        Assert.Equal("", SceneManager.activeScene);
        Assert.Equal(0.75f, GUI.color.a);
        Run(0.25f);
        Assert.Equal("room1", SceneManager.activeScene);
        Assert.Equal(1f, GUI.color.a);
        Run(1f);
        Assert.Equal(0f, GUI.color.a);
        Assert.Equal(new[] { title.SE }, Sounds(title));
    }

    [Fact]
    public void SecondTapOnTheTitleStartsNoSecondFade()
    {
        PlaceFader();
        start title = Place<start>();
        Frame();
        Tap(title);
        Run(0.5f);
        // A tap halfway through the fade starts nothing: after 2 s in total alpha is back at 0 and
        // only one sound has played.
        Tap(title);
        Run(1.5f);
        Assert.Equal(0f, GUI.color.a);
        Assert.Single(Sounds(title));
    }

    [Fact]
    public void NewGameClearsEveryFlag()
    {
        SetFlags(1, 116, 162);
        Place<flog_riset>();
        Frame();
        // Flags 1, 116 and 162 are all cleared after one frame, and no entry of the array stays
        // true.
        Assert.DoesNotContain(true, Flags);
    }

    [Fact]
    public void SettingsOpenAndCloseHidingTheSaveMark()
    {
        config open = Place<config>();
        config_close close = Place<config_close>();
        // Both buttons share one camera, so the test can see open enable it and close disable it;
        // close also hides save1.
        close.camera01 = open.camera01;
        Tap(open);
        Assert.True(open.camera01.enabled);
        Tap(close);
        Assert.False(open.camera01.enabled);
        Assert.False(Shown(close.save1));
    }

    [Fact]
    public void SaveStoresEveryFlagAndShowsTheMark()
    {
        SetFlags(7, 162);
        gamesave save = Place<gamesave>();
        Frame();
        Assert.False(Shown(save.save1));
        Tap(save);
        Assert.True(Shown(save.save1));
        // Keys are "flag" plus the three-digit flag number, and a set flag is stored as 1. Flag 8
        // reads 0, which GetInt also returns for a missing key.
        Assert.Equal(1, PlayerPrefs.GetInt("flag007"));
        Assert.Equal(1, PlayerPrefs.GetInt("flag162"));
        Assert.Equal(0, PlayerPrefs.GetInt("flag008"));
        Assert.Equal(new[] { save.SE }, Sounds(save));
    }

    [Fact]
    public void ContinueAfterARestartRestoresTheSavedFlagsAndFadesToRoom1()
    {
        SetFlags(3, 116);
        Tap(Place<gamesave>());
        // Resetting the host and the flags leaves only what was saved, so the load must bring back
        // 3 and 116.
        Host.Reset();
        FlagManager.Instance.ResetFlags();

        PlaceFader();
        gameload load = Place<gameload>();
        Frame();
        // Flag 5 is set after the save and cleared by the load, so loading replaces the whole
        // array rather than adding to it.
        Flags[5] = true;
        Tap(load);
        Assert.True(Flags[3] && Flags[116]);
        Assert.False(Flags[5]);
        Run(1f);
        Assert.Equal("room1", SceneManager.activeScene);
    }

    [Fact]
    public void SecondTapOnContinueLoadsNothingAgain()
    {
        PlaceFader();
        gameload load = Place<gameload>();
        Frame();
        Tap(load);
        Run(0.5f);
        // The second tap during the fade leaves flag 9 set and adds no sound, so continue loads
        // only once.
        Flags[9] = true;
        Tap(load);
        Assert.True(Flags[9]);
        Assert.Single(Sounds(load));
    }

    [Fact]
    public void MusicButtonFlipsFlag116AndTheMusic()
    {
        // Music plays while flag 116 is clear. The button stops and starts this source and shows
        // on1 while it plays.
        AudioSource music = new GameObject("BGM").AddComponent<AudioSource>();
        bgm button = Place<bgm>();
        Frame();
        Assert.True(music.isPlaying);
        Assert.True(Shown(button.on1));
        Tap(button);
        Frame();
        Assert.True(Flags[116]);
        Assert.False(music.isPlaying);
        Assert.False(Shown(button.on1));
        Tap(button);
        Frame();
        Assert.False(Flags[116]);
        Assert.True(music.isPlaying);
        Assert.True(Shown(button.on1));
    }

    [Fact]
    public void MusicStaysOffAtStartWhileFlag116IsSet()
    {
        // With 116 set before the first frame, music that is already playing is stopped and on1 is
        // hidden.
        Flags[116] = true;
        AudioSource music = new GameObject("BGM").AddComponent<AudioSource>();
        music.Play();
        bgm button = Place<bgm>();
        Frame();
        Assert.False(music.isPlaying);
        Assert.False(Shown(button.on1));
    }

    [Fact]
    public void LanguageButtonsSwitchTheLabels()
    {
        kotoba_usa english = Place<kotoba_usa>();
        kotoba_japan japanese = Place<kotoba_japan>();
        eigo_seigyo labels = Place<eigo_seigyo>();
        eigo_seigyo2 names = Place<eigo_seigyo2>();
        Frame();
        Assert.False(Shown(labels.eigo1));
        // English sets 117, and after a frame the eigo labels show and nihon1 hides; Japanese
        // reverses this.
        Tap(english);
        Frame();
        Assert.True(Flags[117]);
        Assert.True(Shown(labels.eigo1) && Shown(labels.eigo2) && Shown(names.eigo1));
        Assert.False(Shown(names.nihon1));
        Tap(japanese);
        Frame();
        Assert.False(Flags[117]);
        Assert.False(Shown(labels.eigo1) || Shown(names.eigo1));
        Assert.True(Shown(names.nihon1));
    }

    [Fact]
    public void JapaneseHidesTheEnglishTexts()
    {
        setumei_seigyo help = Place<setumei_seigyo>();
        moji_ending ending = Place<moji_ending>();
        item_namekesi itemNames = Place<item_namekesi>();
        Frame();
        // With 117 clear the Japanese texts show and the English ones, down to item name en10_4,
        // are hidden.
        Assert.False(Shown(help.setueigo1) || Shown(ending.mo2) || Shown(itemNames.en1_1) || Shown(itemNames.en10_4));
        Assert.True(Shown(help.setunihon1) && Shown(ending.mo1));
    }

    [Fact]
    public void EnglishHidesTheJapaneseTexts()
    {
        Flags[117] = true;
        setumei_seigyo help = Place<setumei_seigyo>();
        moji_ending ending = Place<moji_ending>();
        item_namekesi itemNames = Place<item_namekesi>();
        Frame();
        Assert.False(Shown(help.setunihon1) || Shown(ending.mo1));
        Assert.True(Shown(help.setueigo1) && Shown(ending.mo2) && Shown(itemNames.en1_1));
    }
}

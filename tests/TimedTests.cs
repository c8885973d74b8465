/*
 * Runs the timed sequences and the exits into the ending scenes. A timed script starts when its
 * flag is set and its view is on, clearing the flag so it runs once. It then hides parts and moves
 * views on a schedule. Exits fade out and load the ending scene on the frame after the fade
 * completes.
 */
using UnityEngine.SceneManagement;
using Xunit;

// Timed scenes and the endings.
public class TimedTests : SceneTest
{
    [Fact]
    public void TimedSceneHidesItsPartsOnScheduleThenMoves()
    {
        Flags[112] = true;
        jikansa1_no34 timed = Place<jikansa1_no34>();
        Frame();
        // The first frame consumes flag 112, so the sequence starts once each time the flag is
        // set.
        Assert.False(Flags[112]);
        Run(0.75f);
        // mo1 is still shown at 0.75 s and hidden on the next frame. mo2 hides 1.5 s later, when
        // now1 is the view, and after another 1.5 s the view moves to go1.
        Assert.True(Shown(timed.mo1));
        Frame();
        Assert.False(Shown(timed.mo1));
        Assert.True(Shown(timed.mo2));
        Run(1.5f);
        Assert.False(Shown(timed.mo2));
        Assert.Equal(new[] { "now1" }, Views(timed));
        Run(1.5f);
        Assert.Equal(new[] { "go1" }, Views(timed));
    }

    [Fact]
    public void TimedSceneWaitsForItsViewAndStartsOncePerFlag()
    {
        Flags[136] = true;
        jikansa3_no34 first = Place<jikansa3_no34>();
        jikansa4_no34 second = Place<jikansa4_no34>();
        second.now1 = first.now1;
        first.now1.enabled = false;
        Frame();
        // While first.now1 is off, the flag stays set and nothing starts.
        Assert.True(Flags[136]);
        first.now1.enabled = true;
        Run(11f);
        Assert.Equal(new[] { "go1" }, Views(first));
        // second shares now1 with first but does not move: its mo1 stays shown and its go1 stays
        // off.
        Assert.True(Shown(second.mo1));
        Assert.False(second.go1.enabled);
    }

    [Fact]
    public void LastTimedSceneFadesToTheEnding()
    {
        PlaceFader();
        Flags[148] = true;
        jikansa7_no34 timed = Place<jikansa7_no34>();
        Run(10f);
        // mo4 is hidden by 10 s. The scene is still unchanged at 12 s and becomes ending on the
        // next frame.
        Assert.False(Shown(timed.mo4));
        Run(2f);
        Assert.Equal("", SceneManager.activeScene);
        Frame();
        Assert.Equal("ending", SceneManager.activeScene);
    }

    [Fact]
    public void ExitRemovesTheBannerAndFadesToTheEndingOnce()
    {
        PlaceFader();
        Place<admob_bana>();
        end exit = Place<end>();
        Frame();
        Tap(exit);
        // The second tap starts nothing: there is one sound, and the banner was already hidden by
        // the first tap.
        Tap(exit);
        Assert.False(admob_bana.bannerView.shown);
        Assert.Single(Sounds(exit));
        Run(1.75f);
        Assert.Equal("", SceneManager.activeScene);
        Frame();
        Assert.Equal("ending", SceneManager.activeScene);
    }

    [Fact]
    public void OtherExitFadesToTheSecondEnding()
    {
        PlaceFader();
        Place<admob_bana>();
        end2 exit = Place<end2>();
        Frame();
        Tap(exit);
        Assert.False(admob_bana.bannerView.shown);
        Run(2f);
        Assert.Equal("ending2", SceneManager.activeScene);
    }

    [Fact]
    public void FinalItemLeadsToTheEndingOnlyWithFlags11And81()
    {
        PlaceFader();
        item1use6_no29 exit = Place<item1use6_no29>();
        Frame();
        Flags[11] = true;
        Tap(exit);
        // With only 11 set, nothing happens within 2 s. Adding 81 lets the same tap reach the
        // ending.
        Run(2f);
        Assert.Equal("", SceneManager.activeScene);
        Flags[81] = true;
        Tap(exit);
        Run(2f);
        Assert.Equal("ending", SceneManager.activeScene);
    }
}

/*
 * Checks moves between views, where a tap or release turns off now1 and turns on a go view.
 * Progress flags choose which go view opens, or keep now1 when a condition fails. Some moves set
 * flags of their own. Button-feedback scripts hide pictures on press and show them again on
 * release, either directly or through watcher scripts wired to the same pictures.
 */
using UnityEngine;
using Xunit;

// Moving between views, moves that depend on progress, button feedback.
public class ViewTests : SceneTest
{
    [Fact]
    public void ArrowMovesToTheNextViewWithItsSound()
    {
        goto1 arrow = Place<goto1>();
        Tap(arrow);
        Assert.Equal(new[] { "go1" }, Views(arrow));
        Assert.Equal(new[] { arrow.SE }, Sounds(arrow));
    }

    [Fact]
    public void ReleasingABackButtonShowsItsButtonsAgainAndMoves()
    {
        botan_go3 back = Place<botan_go3>();
        // botan2 is hidden beforehand, so the release can be seen turning all three buttons back
        // on before moving to go1.
        back.botan2.GetComponent<Renderer>().enabled = false;
        Release(back);
        Assert.True(Shown(back.botan1) && Shown(back.botan2) && Shown(back.botan3));
        Assert.Equal(new[] { "go1" }, Views(back));
        Assert.Equal(new[] { back.SE1 }, Sounds(back));
    }

    [Theory]
    [InlineData(false, false, "go1")]
    [InlineData(true, false, "go2")]
    [InlineData(true, true, "go3")]
    [InlineData(false, true, "now1")]
    public void SwitchOpensTheViewThatItsFlagsChoose(bool flag109, bool flag110, string view)
    {
        Flags[109] = flag109;
        Flags[110] = flag110;
        idou34_01sw place = Place<idou34_01sw>();
        // Flags 109 and 110 choose the view: neither gives go1, 109 alone gives go2, both give
        // go3, and 110 alone stays on now1.
        Tap(place);
        Assert.Equal(new[] { view }, Views(place));
    }

    [Fact]
    public void SecondLeverOpensTheWayWhicheverIsPulledFirst()
    {
        idou34_reba1 first = Place<idou34_reba1>();
        idou34_reba2 second = Place<idou34_reba2>();
        // Pulling the second lever first sets only 134 and opens go1. The first lever then sets
        // 133, 135 and 136 and opens go2 with two sounds.
        Tap(second);
        Assert.True(Flags[134]);
        Assert.False(Flags[135] || Flags[136]);
        Assert.Equal(new[] { "go1" }, Views(second));
        Tap(first);
        Assert.True(Flags[133] && Flags[135] && Flags[136]);
        Assert.Equal(new[] { "go2" }, Views(first));
        Assert.Equal(new[] { first.SE1, first.SE2 }, Sounds(first));
    }

    [Fact]
    public void ReachingTheLastViewSendsTheBackButtonToItsOtherView()
    {
        botan_golast2 back = Place<botan_golast2>();
        // Before flag 139 is set, the release opens go1 silently.
        Release(back);
        Assert.Equal(new[] { "go1" }, Views(back));
        Assert.Empty(Sounds(back));
        Release(Place<botan_golast>());
        Assert.True(Flags[139]);
        // botan_golast sets 139. With now1 turned on again, the release goes to go2 with SE1.
        back.now1.enabled = true;
        Release(back);
        Assert.Equal(new[] { "go2" }, Views(back));
        Assert.Equal(new[] { back.SE1 }, Sounds(back));
    }

    [Fact]
    public void PushButtonMovesOnlyTheFirstTime()
    {
        idou34_push2 push = Place<idou34_push2>();
        Tap(push);
        Assert.True(Flags[140] && Flags[145]);
        Assert.Equal(new[] { "go1" }, Views(push));
        // Now1 is restored and go1 turned off to put the button back on its first view. The second
        // tap keeps now1 and plays only SE1, while the first tap played SE1 and SE2.
        push.now1.enabled = true;
        push.go1.enabled = false;
        Tap(push);
        Assert.Equal(new[] { "now1" }, Views(push));
        Assert.Equal(new[] { push.SE1, push.SE2, push.SE1 }, Sounds(push));
    }

    [Fact]
    public void LockedDoorOpensOnlyAfterFlag141AndMarksThePassage()
    {
        idou34_06door door = Place<idou34_06door>();
        Tap(door);
        Assert.Equal(new[] { "now1" }, Views(door));
        Assert.False(Flags[126]);
        // Flag 141 unlocks the door, and passing through sets 126.
        Flags[141] = true;
        Tap(door);
        Assert.Equal(new[] { "go1" }, Views(door));
        Assert.True(Flags[126]);
    }

    [Fact]
    public void PressedSpritesHideAndComeBackOnRelease()
    {
        botan_kesi button = Place<botan_kesi>();
        botan_seigyo1 back1 = Place<botan_seigyo1>();
        botan_seigyo2 back2 = Place<botan_seigyo2>();
        // Wiring the two watchers to the button's pictures lets the test see them hide on press
        // and return on release after a frame.
        back1.botan1 = button.gazou1;
        back2.botan2 = button.gazou2;
        Tap(button);
        Frame();
        Assert.False(Shown(button.gazou1) || Shown(button.gazou2));
        Assert.Equal(new[] { button.SE1 }, Sounds(button));
        Release(button);
        Frame();
        Assert.True(Shown(button.gazou1) && Shown(button.gazou2));
    }

    [Fact]
    public void PictureButtonHidesOnPressAndShowsOnReleaseOverIt()
    {
        gazou_kesi2 press = Place<gazou_kesi2>();
        // The release script sits on the same object and is wired to press's pictures, so press
        // hides bo1 and bo2 and release shows them.
        gazou_hyouji2 release = press.gameObject.AddComponent<gazou_hyouji2>();
        release.gazou1 = press.bo1;
        release.gazou2 = press.bo2;
        Tap(press);
        Assert.False(Shown(press.bo1) || Shown(press.bo2));
        Release(press);
        Assert.True(Shown(press.bo1) && Shown(press.bo2));
    }
}

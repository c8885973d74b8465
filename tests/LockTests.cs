/*
 * Drives the dial locks, switch panel, picture check and door check. Each dial is tapped a set
 * number of times from its first-frame picture. Landing on its answer holds that dial's flag, and
 * one more tap clears it. A check button reads those flags, sometimes with an extra progress flag.
 * On success it opens go1 with SE1; otherwise it keeps now1 and plays SE2.
 */
using UnityEngine;
using Xunit;

// The number, colour, shape and letter locks, the switch panel, the picture and door checks.
public class LockTests : SceneTest
{
    [Fact]
    public void NumberLockOpensOnceWithTheDialsOn7759()
    {
        suuji1_1 first = Place<suuji1_1>();
        suuji1_2 second = Place<suuji1_2>();
        suuji1_3 third = Place<suuji1_3>();
        suuji1_4 fourth = Place<suuji1_4>();
        suuji1botan check = Place<suuji1botan>();
        Frame();
        // The taps per dial form the code: 7, 7, 5 and 9 taps from the first frame's starting
        // picture.
        Tap(first, 7);
        Tap(second, 7);
        Tap(third, 5);
        Tap(fourth, 9);
        Tap(check);
        Assert.True(Flags[108]);
        // The second check finds 108 already set and plays only SE2, so the lock opens once.
        Tap(check);
        Assert.Equal(new[] { check.SE1, check.SE2 }, Sounds(check));
    }

    [Fact]
    public void NumberLockFailsWithOneDialOff()
    {
        // Flags 45 to 47 are set directly for the first three dials. The fourth gets 8 taps, one
        // short of the 9 the passing test uses, so 108 stays unset and only SE2 plays.
        SetFlags(45, 46, 47);
        suuji1_4 fourth = Place<suuji1_4>();
        suuji1botan check = Place<suuji1botan>();
        Frame();
        Tap(fourth, 8);
        Tap(check);
        Assert.False(Flags[108]);
        Assert.Equal(new[] { check.SE2 }, Sounds(check));
    }

    [Fact]
    public void DialWrapsAfterNineAndHoldsItsFlagOnlyOnTheAnswer()
    {
        suuji1_1 dial = Place<suuji1_1>();
        Frame();
        // Seven taps reach suuji7 and set 45; the eighth tap moves the dial to 8 and clears it.
        Tap(dial, 7);
        Assert.Same(dial.suuji7, Picture(dial));
        Assert.True(Flags[45]);
        Tap(dial);
        Assert.False(Flags[45]);
        // Two more taps go to 9, then wrap to 0: ten taps in all, with one sound for each.
        Tap(dial, 2);
        Assert.Same(dial.suuji0, Picture(dial));
        Assert.Equal(10, Sounds(dial).Count);
    }

    [Fact]
    public void SpriteDialWrapsAndHoldsFlag74OnlyOnSeven()
    {
        suuji1_1_2d dial = Place<suuji1_1_2d>();
        Frame();
        // This dial holds flag 74 on its seventh picture. Three more taps pass 8 and 9 and wrap to
        // suuji0, clearing 74.
        Tap(dial, 7);
        Assert.Same(dial.suuji7, SpriteRendererOf(dial).sprite);
        Assert.True(Flags[74]);
        Tap(dial, 3);
        Assert.Same(dial.suuji0, SpriteRendererOf(dial).sprite);
        Assert.False(Flags[74]);
    }

    [Fact]
    public void SecondNumberCheckAlsoNeedsFlag118AndOpensTheView()
    {
        SetFlags(45, 46, 47, 48);
        suuji1botan2 check = Place<suuji1botan2>();
        // Without flag 118 the check keeps botan1 hidden, stays on now1 and plays SE2.
        Tap(check);
        Assert.False(Shown(check.botan1));
        Assert.Equal(new[] { "now1" }, Views(check));
        Flags[118] = true;
        // With 118 set the check passes; a second tap plays SE1 again and the view stays go1.
        Tap(check);
        Tap(check);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE2, check.SE1, check.SE1 }, Sounds(check));
    }

    [Fact]
    public void ColourLockOpensWithFlags74To76()
    {
        iro1_1 first = Place<iro1_1>();
        iro1_2 second = Place<iro1_2>();
        iro1_3 third = Place<iro1_3>();
        iro_botan check = Place<iro_botan>();
        Frame();
        // Two, four and six taps set 74, 75 and 76 on the three colour dials.
        Tap(first, 2);
        Tap(second, 4);
        Tap(third, 6);
        Tap(check);
        Assert.True(Flags[74] && Flags[75] && Flags[76]);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE1 }, Sounds(check));
    }

    [Fact]
    public void ColourLockFailsOnceADialWrapsPastItsColour()
    {
        SetFlags(74, 75);
        iro1_3 third = Place<iro1_3>();
        iro_botan check = Place<iro_botan>();
        Frame();
        // Seven taps leave the third dial on suuji1, one past the six that hold 76, so the check
        // fails with SE2.
        Tap(third, 7);
        Assert.Same(third.suuji1, Picture(third));
        Tap(check);
        Assert.Equal(new[] { "now1" }, Views(check));
        Assert.False(Shown(check.botan1));
        Assert.Equal(new[] { check.SE2 }, Sounds(check));
    }

    [Fact]
    public void SixTileLockOpensWithFlags64To67()
    {
        zukei6_1 first = Place<zukei6_1>();
        zukei6_2 second = Place<zukei6_2>();
        zukei6_3 third = Place<zukei6_3>();
        zukei6_4 fourth = Place<zukei6_4>();
        zukei6botan check = Place<zukei6botan>();
        Frame();
        // Taps of 5, 1, 4 and 2 on the four tiles set flags 64 to 67.
        Tap(first, 5);
        Tap(second, 1);
        Tap(third, 4);
        Tap(fourth, 2);
        Tap(check);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE1 }, Sounds(check));
    }

    [Fact]
    public void EightTileLockAlsoNeedsFlag114()
    {
        zukei8_1 first = Place<zukei8_1>();
        zukei8_2 second = Place<zukei8_2>();
        zukei8_3 third = Place<zukei8_3>();
        zukei8_4 fourth = Place<zukei8_4>();
        zukei8botan check = Place<zukei8botan>();
        Frame();
        Tap(first, 2);
        Tap(second, 5);
        Tap(third, 7);
        Tap(fourth, 4);
        Tap(check);
        Assert.Equal(new[] { "now1" }, Views(check));
        // With taps of 2, 5, 7 and 4 the check still fails until flag 114 is also set.
        Flags[114] = true;
        Tap(check);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE2, check.SE1 }, Sounds(check));
    }

    [Fact]
    public void SwitchTapFlipsItsFlagAndThePictureFollows()
    {
        zukei_onoff1 onoff = Place<zukei_onoff1>();
        Frame();
        Assert.Same(onoff.bo1, Picture(onoff));
        // Each tap flips 151 and plays a sound; the picture switches between bo1 and bo2 only
        // after a frame.
        Tap(onoff);
        Frame();
        Assert.True(Flags[151]);
        Assert.Same(onoff.bo2, Picture(onoff));
        Tap(onoff);
        Frame();
        Assert.False(Flags[151]);
        Assert.Same(onoff.bo1, Picture(onoff));
        Assert.Equal(2, Sounds(onoff).Count);
    }

    [Fact]
    public void LetterLockOpensWithFlags98To102And120()
    {
        Flags[120] = true;
        pass_eiji2_1 first = Place<pass_eiji2_1>();
        pass_eiji2_2 second = Place<pass_eiji2_2>();
        pass_eiji2_3 third = Place<pass_eiji2_3>();
        pass_eiji2_4 fourth = Place<pass_eiji2_4>();
        pass_eiji2_5 fifth = Place<pass_eiji2_5>();
        pass_eiji2botan check = Place<pass_eiji2botan>();
        Frame();
        // Taps of 8, 1, 7, 12 and 4 set 98 to 102; flag 120, set beforehand, is also needed.
        Tap(first, 8);
        Tap(second, 1);
        Tap(third, 7);
        Tap(fourth, 12);
        Tap(fifth, 4);
        Tap(check);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE1 }, Sounds(check));
    }

    [Fact]
    public void LetterDialLosesItsAnswerOnTheWrapAndTheCheckFails()
    {
        SetFlags(98, 99, 100, 102, 120);
        pass_eiji2_4 fourth = Place<pass_eiji2_4>();
        pass_eiji2botan check = Place<pass_eiji2botan>();
        Frame();
        // The fourth dial holds 101 at 12 taps. The thirteenth wraps it to suuji0 and clears 101.
        Tap(fourth, 13);
        Assert.Same(fourth.suuji0, Picture(fourth));
        Assert.False(Flags[101]);
        Tap(check);
        Assert.Equal(new[] { "now1" }, Views(check));
        Assert.Equal(new[] { check.SE2 }, Sounds(check));
    }

    [Fact]
    public void PictureCheckNeedsFlags119And120AndTheSpritesTurnGreen()
    {
        botan_pic check = Place<botan_pic>();
        sprite_kirikae1 left = Place<sprite_kirikae1>();
        sprite_kirikae2 right = Place<sprite_kirikae2>();
        // With only 119 set the check fails, yet the left sprite already turns midori while the
        // right has no sprite.
        Flags[119] = true;
        Tap(check);
        Frame();
        Assert.False(Flags[121]);
        Assert.Same(left.midori, SpriteRendererOf(left).sprite);
        Assert.Null(SpriteRendererOf(right).sprite);
        // Adding 120 passes the check: it sets 121, opens go1 and turns the right sprite midori.
        Flags[120] = true;
        Tap(check);
        Frame();
        Assert.True(Flags[121]);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Same(right.midori, SpriteRendererOf(right).sprite);
        Assert.Equal(new[] { check.SE2, check.SE1 }, Sounds(check));
    }

    [Fact]
    public void DoorCheckNeedsFlags124And125()
    {
        Flags[124] = true;
        botan_no25 check = Place<botan_no25>();
        Tap(check);
        Assert.False(Shown(check.botan1));
        Assert.Equal(new[] { "now1" }, Views(check));
        // The idpu34_03door tap supplies flag 125, the second condition alongside 124.
        Tap(Place<idpu34_03door>());
        Tap(check);
        Assert.Equal(new[] { "go1" }, Views(check));
        Assert.Equal(new[] { check.SE2, check.SE1 }, Sounds(check));
    }

    /// <summary>
    /// Returns the SpriteRenderer on the script's object, where the sprite dial and the
    /// sprite_kirikae pictures show their state.
    /// </summary>
    private static SpriteRenderer SpriteRendererOf(Component script)
    {
        return script.GetComponent<SpriteRenderer>();
    }
}

/*
 * Exercises item pickups, the slots that hold them, the inventory close-ups and the places where
 * items are used. Each test places scripts, taps them and advances frames. It then reads the
 * shared flag array, the views each script has turned on and the sounds it played. Flags pass the
 * state between scripts: a pickup sets its item's picked-up, held, open and stage flags. Slots,
 * the inventory, the close button and the use spots react to those flags.
 */
using Xunit;

// Picking up items, looking at the held item, using items.
public class ItemTests : SceneTest
{
    [Fact]
    public void PickingUpAnItemOpensItsViewAndSlotUntilItIsUsed()
    {
        // The used-up watcher is pointed at the slot's item1 picture, so the last asserts can see
        // that using item 1 hides the slot again.
        item_seigyo slots = Place<item_seigyo>();
        item_kesi21 usedUp = Place<item_kesi21>();
        usedUp.item01 = slots.item1;
        item1get2_no34 pickup = Place<item1get2_no34>();
        Frame();
        // Before the pickup no flag for item 1 is set, so the slot picture stays hidden after the
        // first frame.
        Assert.False(Shown(slots.item1));
        Tap(pickup);
        Frame();
        // One tap sets the picked-up flag 1, the held flag 11, the open flag 31 and the stage flag
        // 78 together.
        Assert.True(Flags[1] && Flags[11] && Flags[31] && Flags[78]);
        Assert.Equal(new[] { "go1", "item1" }, Views(pickup));
        Assert.True(Shown(slots.item1));
        // Using item 1 sets flag 21, which item_kesi21 follows on the next frame.
        Tap(Place<item1use_no34>());
        Frame();
        Assert.True(Flags[21]);
        Assert.False(Shown(slots.item1));
    }

    [Fact]
    public void GuardedPickupWorksOnlyOnce()
    {
        item10get_no34 pickup = Place<item10get_no34>();
        Tap(pickup);
        Assert.True(Flags[10] && Flags[20] && Flags[40] && Flags[93]);
        // Clearing flag 20 and turning off the view the first tap opened shows whether a second
        // tap does anything. Flag 20 stays false, no view turns on, and the sound count stays at
        // one.
        Flags[20] = false;
        pickup.item1.enabled = false;
        Tap(pickup);
        Assert.False(Flags[20]);
        Assert.Empty(Views(pickup));
        Assert.Single(Sounds(pickup));
    }

    [Fact]
    public void GlassStepsThroughItsThreeStagesOnePerPickup()
    {
        item9_get33_glass1 glass = Place<item9_get33_glass1>();
        Tap(glass);
        Assert.True(Flags[9] && Flags[88]);
        Assert.Equal(new[] { "item1" }, Views(glass));
        // Flag 88 is still set from the first tap, so this tap is blocked and adds neither flag
        // 107 nor a sound; four taps end with three sounds.
        Tap(glass);
        Assert.False(Flags[107]);
        // Clearing 88 lets each further tap advance one stage: first 107 with item2, then 108 with
        // item3.
        Flags[88] = false;
        Tap(glass);
        Assert.True(Flags[107]);
        Assert.Equal(new[] { "item2" }, Views(glass));
        Flags[88] = false;
        Tap(glass);
        Assert.True(Flags[108]);
        Assert.Equal(new[] { "item3" }, Views(glass));
        Assert.Equal(3, Sounds(glass).Count);
    }

    [Fact]
    public void SecondBatteryPickupShowsTheSecondIcon()
    {
        item4get2_no32denti1 battery = Place<item4get2_no32denti1>();
        Tap(battery);
        Assert.True(Flags[4] && Flags[84]);
        Assert.False(Flags[107]);
        Assert.Equal(new[] { "go1", "item1" }, Views(battery));
        // The second tap keeps go1 but swaps item1 for item2 and sets 107.
        Tap(battery);
        Assert.True(Flags[107]);
        Assert.Equal(new[] { "go1", "item2" }, Views(battery));
    }


    [Fact]
    public void ThirdBatteryStepsThrough104To106AfterItemThreeWasPickedUpElsewhere()
    {
        // Item 3 is picked up at this other spot first. Each battery tap then adds one flag in
        // order: 104 with 114, then 105, then 106.
        Tap(Place<item3get2_no34>());
        item3get_denti3 battery = Place<item3get_denti3>();
        Tap(battery);
        Assert.True(Flags[104] && Flags[114]);
        Assert.False(Flags[105]);
        Tap(battery);
        Assert.True(Flags[105] && !Flags[106]);
        Tap(battery);
        Assert.True(Flags[106]);
    }
    [Fact]
    public void InventoryOpensTheHeldItemsCloseUpAndCloseClearsIt()
    {
        SetFlags(11, 78);
        aboutitem inventory = Place<aboutitem>();
        camera_close close = Place<camera_close>();
        // Wiring the close button to the inventory's item1_1 close-up lets it turn that view off.
        close.camera01 = inventory.item1_1;
        item1_henka picture = Place<item1_henka>();
        Frame();
        // With flag 79 unset the picture shows suuji0; setting 79 later switches it to suuji1 on
        // the next frame.
        Assert.Same(picture.suuji0, Picture(picture));
        Tap(inventory);
        Assert.Equal(new[] { "item1_1" }, Views(inventory));
        Assert.True(Flags[31]);
        Tap(close);
        Assert.Empty(Views(inventory));
        // Closing clears the held flag 11 and the open flag 31, and hides the slot markers wa1 and
        // wa10.
        Assert.False(Flags[11] || Flags[31]);
        Assert.False(Shown(close.wa1) || Shown(close.wa10));
        Flags[79] = true;
        Frame();
        Assert.Same(picture.suuji1, Picture(picture));
    }

    [Fact]
    public void SelectingASlotHoldsItsItemForTheInventoryAndItsUse()
    {
        item1get2_no34 pickup = Place<item1get2_no34>();
        item_sentaku slot = Place<item_sentaku>();
        slot.item = 1;
        aboutitem inventory = Place<aboutitem>();
        camera_close close = Place<camera_close>();
        close.camera01 = inventory.item1_1;
        close.wa1 = slot.wa;
        item1use_no34 place = Place<item1use_no34>();
        Tap(pickup);
        // This close clears the held and open flags the pickup set, so the slot tap below has to
        // select item 1 again for its marker to show.
        Tap(close);
        Tap(slot);
        Frame();
        Assert.True(Shown(slot.wa));
        Tap(inventory);
        Assert.Equal(new[] { "item1_1" }, Views(inventory));
        Tap(close);
        Frame();
        Assert.Empty(Views(inventory));
        // close.wa1 is the slot's marker, so closing the close-up also drops the selection.
        Assert.False(Shown(slot.wa));
        // Selecting again before using: the place accepts item 1, sets 123 and 21, and plays SE2.
        Tap(slot);
        Tap(place);
        Assert.True(Flags[123] && Flags[21]);
        Assert.Equal(new[] { place.SE2 }, Sounds(place));
    }

    [Fact]
    public void SlotHoldsOnlyAnItemInTheInventoryAndOneAtATime()
    {
        item_sentaku first = Place<item_sentaku>();
        first.item = 1;
        item_sentaku second = Place<item_sentaku>();
        second.item = 2;
        // Without flag 1, item 1 has not been picked up, so the slot selects nothing.
        Tap(first);
        Assert.False(Flags[11]);
        SetFlags(1, 2);
        Tap(first);
        // Selecting the second slot replaces the first: flag 11 and first.wa go off while flag 12
        // and second.wa come on.
        Tap(second);
        Frame();
        Assert.False(Flags[11] || Shown(first.wa));
        Assert.True(Flags[12] && Shown(second.wa));
        // Flag 21 marks item 1 as used up, so the first slot can no longer take it and flag 12
        // stays held.
        Flags[21] = true;
        Tap(first);
        Assert.False(Flags[11]);
        Assert.True(Flags[12]);
    }

    [Theory]
    [InlineData(new[] { 11, 78, 79 }, "item1_2")]
    [InlineData(new[] { 11, 78, 79, 80 }, "item1_3")]
    [InlineData(new[] { 12, 81, 104, 105 }, "item2_3")]
    [InlineData(new[] { 20, 93, 108 }, "item10_2")]
    public void InventoryPicksTheCloseUpOfTheItemsStage(int[] flags, string view)
    {
        // Each row sets a held flag plus stage flags. For item 1, 78 alone gives item1_1, adding
        // 79 gives item1_2, and adding 80 gives item1_3.
        SetFlags(flags);
        aboutitem inventory = Place<aboutitem>();
        Tap(inventory);
        Assert.Equal(new[] { view }, Views(inventory));
    }

    [Fact]
    public void InventoryOpensOneCloseUpAtATime()
    {
        SetFlags(11, 78, 14);
        aboutitem inventory = Place<aboutitem>();
        Tap(inventory);
        // The first tap already opened item1_1. With 11 cleared, the second tap adds no other
        // close-up even though flag 14 is set.
        Flags[11] = false;
        Tap(inventory);
        Assert.Equal(new[] { "item1_1" }, Views(inventory));
    }

    [Fact]
    public void ClosingClearsOnlyTheHeldAndOpenFlags()
    {
        // Setting 10 through 41 brackets the checked range by one flag on each side.
        for (int i = 10; i <= 41; i++)
        {
            Flags[i] = true;
        }
        Tap(Place<camera_close>());
        for (int i = 11; i <= 40; i++)
        {
            // Only flags 21 to 30 survive the close, so it clears 11 to 20 and 31 to 40; flags 10
            // and 41 show that the edges are left alone.
            Assert.Equal(i > 20 && i < 31, Flags[i]);
        }
        Assert.True(Flags[10] && Flags[41]);
    }

    [Fact]
    public void UsingTheRightItemMovesTheGameOn()
    {
        item1use_no34 place = Place<item1use_no34>();
        Tap(place);
        // With no item held the tap only plays SE3.
        Assert.Equal(new[] { place.SE3 }, Sounds(place));
        SetFlags(11, 78);
        Tap(place);
        Assert.True(Flags[123] && Flags[21]);
        Assert.False(Flags[11]);
        Assert.Equal(new[] { "now1" }, Views(place));
        // A third tap after 123 is set moves on: it sets 124, opens go1 and plays SE1.
        Tap(place);
        Assert.True(Flags[124]);
        Assert.Equal(new[] { "go1" }, Views(place));
        Assert.Equal(new[] { place.SE3, place.SE2, place.SE1 }, Sounds(place));
    }

    [Fact]
    public void UsedUpPartsDisappearAndTheSpotWorksOnce()
    {
        no34_kesi1 part = Place<no34_kesi1>();
        item_kesi27 slot = Place<item_kesi27>();
        item7use_no34 spot = Place<item7use_no34>();
        // Flag 17 is the held part. Using it sets 109 and 27 and clears 17, and on the next frame
        // the watchers hide part.mo1 and slot.item07.
        Flags[17] = true;
        Tap(spot);
        Frame();
        Assert.True(Flags[109] && Flags[27]);
        Assert.False(Flags[17]);
        Assert.False(Shown(part.mo1) || Shown(slot.item07));
        // Holding 17 again does not repeat the use: 17 stays set and the sound count stays at one.
        Flags[17] = true;
        Tap(spot);
        Assert.True(Flags[17]);
        Assert.Single(Sounds(spot));
    }

    [Theory]
    [InlineData(new[] { 18, 133 }, "go2")]
    [InlineData(new[] { 18 }, "go1")]
    [InlineData(new int[0], "now1")]
    public void LighterSpotChoosesItsViewByTheLighter(int[] flags, string view)
    {
        SetFlags(flags);
        item8use3_no31 spot = Place<item8use3_no31>();
        Tap(spot);
        Assert.Equal(new[] { view }, Views(spot));
        // Only the go2 case, with 18 and 133 both set, also sets 134 and 135.
        Assert.Equal(view == "go2", Flags[134] && Flags[135]);
    }
}

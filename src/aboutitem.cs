/*
 * Turns a mouse press on this object into the enabling of at most one camera, chosen from progress
 * flags. The single method reads a shared boolean table through FlagManager.Instance. Flags 11 to
 * 20 pick which of ten item groups is considered, flags 31 to 40 must all be clear, and further
 * flags pick the stage within a group. The first branch whose conditions hold sets that group's
 * flag in 31 to 40 and enables the matching Camera field. Because that flag lives in the shared
 * table, repeated clicks do nothing until flags 31 to 40 are all false again.
 */
using UnityEngine;

/// <summary>
/// A MonoBehaviour, so the object it sits on needs a collider for Unity to deliver OnMouseDown to
/// it.
/// </summary>
public class aboutitem : MonoBehaviour
{
	/// <summary>
	/// Cameras assigned in the Inspector. As the branches below use them, itemN_M is enabled only
	/// when flag 10+N is set, and it marks flag 30+N. M is the stage picked by that group's extra
	/// flags. For example, item8_2 needs flag 18 and marks flag 38.
	/// </summary>
	public Camera item1_1;
	public Camera item1_2;
	public Camera item1_3;
	public Camera item2_1;
	public Camera item2_2;
	public Camera item2_3;
	public Camera item2_4;
	public Camera item3_1;
	public Camera item3_2;
	public Camera item4_1;
	public Camera item5_1;
	public Camera item6_1;
	public Camera item6_2;
	public Camera item7_1;
	public Camera item7_2;
	public Camera item8_1;
	public Camera item8_2;
	public Camera item8_3;
	public Camera item9_1;
	public Camera item10_1;
	public Camera item10_2;
    /// <summary>
    /// Unity calls this when the mouse button is pressed over the object's collider. The else-if
    /// chain stops at the first branch that matches, so when several of flags 11 to 20 are set, the
    /// group tested earlier wins. Every branch requires all of flags 31 to 40 to be false and then
    /// sets one of them. If nothing matches, no flag or camera changes.
    /// </summary>
    private void OnMouseDown()
    {
        //みかん
        if (FlagManager.Instance.flags[11] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[78] && !FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            // First stage of the flag-11 group needs 78 set with 79 and 80 clear. Writing flag 31
            // before enabling the camera closes every branch of this chain for later clicks.
            FlagManager.Instance.flags[31] = true;
            item1_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[11] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && !FlagManager.Instance.flags[80])
        {
            // Second stage needs 78 and 79 set with 80 clear. Example: flags 11, 78 and 79 are
            // true, and 80 and 31 to 40 are false. The test above fails on 79, this one matches,
            // flag 31 becomes true and item1_2 turns on.
            FlagManager.Instance.flags[31] = true;
            item1_2.enabled = true;
        }

        else if (FlagManager.Instance.flags[11] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[78] && FlagManager.Instance.flags[79] && FlagManager.Instance.flags[80])
        {
            // Third stage needs 78, 79 and 80 all set. Combinations that skip a stage, such as 78
            // and 80 without 79, or any with 78 clear, match none of the three tests. Control then
            // falls through to the flag-12 tests below.
            FlagManager.Instance.flags[31] = true;
            item1_3.enabled = true;
        }

        //かがみ
        else if (FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[81] && !FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            // The flag-12 group is gated by 81 and climbs the ladder 104, 105, 106, each later
            // camera needing one more of them set in that order. With 81 clear, or a gap such as
            // 105 set without 104, none of its four branches match.
            FlagManager.Instance.flags[32] = true;
            item2_1.enabled = true;
        }
        else if (FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && !FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[32] = true;
            // Example: 12, 81 and 104 are set, and 105 and 106 are clear. The first branch fails
            // on 104, this one matches, and flag 32 is marked.
            item2_2.enabled = true;
        }
        else if (FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[105] && !FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[32] = true;
            item2_3.enabled = true;
        }
        else if (FlagManager.Instance.flags[12] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[81] && FlagManager.Instance.flags[104] && FlagManager.Instance.flags[105] && FlagManager.Instance.flags[106])
        {
            FlagManager.Instance.flags[32] = true;
            // Last stage of the ladder, with 104, 105 and 106 all set. All four stages of this
            // group mark the same flag 32.
            item2_4.enabled = true;
        }

        //船
        else if (FlagManager.Instance.flags[13] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[82] && !FlagManager.Instance.flags[83])
        {
            // In the flag-13 group, 82 must be set. Then 83 alone chooses item3_1 when clear and
            // item3_2 when set. With 82 clear, both are skipped.
            FlagManager.Instance.flags[33] = true;
            item3_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[13] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[82] && FlagManager.Instance.flags[83])
        {
            FlagManager.Instance.flags[33] = true;
            item3_2.enabled = true;
        }

        //絵本
        else if (FlagManager.Instance.flags[14] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40])
        {
            // Flag 14 has no extra conditions. It matches whenever 14 is set, 31 to 40 are clear,
            // and none of the flag-11 to flag-13 branches above matched first.
            FlagManager.Instance.flags[34] = true;
            item4_1.enabled = true;
        }

        //景色
        else if (FlagManager.Instance.flags[15] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40])
        {
            // Same shape as flag 14: only flag 15 and the clear range 31 to 40 are tested. It
            // ranks below every group above it in the chain.
            FlagManager.Instance.flags[35] = true;
            item5_1.enabled = true;
        }

        //ぬいぐるみ
        else if (FlagManager.Instance.flags[16] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[86] && !FlagManager.Instance.flags[87])
        {
            // In the flag-16 group, 86 is the gate and 87 the selector: clear gives item6_1, set
            // gives item6_2. Both stages mark flag 36.
            FlagManager.Instance.flags[36] = true;
            item6_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[16] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[86] && FlagManager.Instance.flags[87])
        {
            FlagManager.Instance.flags[36] = true;
            item6_2.enabled = true;
        }

        //ドアの前のぬいぐるみ
        else if (FlagManager.Instance.flags[17] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[88] && !FlagManager.Instance.flags[89])
        {
            // The flag-17 group follows the same two-stage pattern, with 88 as the gate and 89 as
            // the selector. Both stages mark flag 37.
            FlagManager.Instance.flags[37] = true;
            item7_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[17] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[88] && FlagManager.Instance.flags[89])
        {
            FlagManager.Instance.flags[37] = true;
            item7_2.enabled = true;
        }

        //花
        else if (FlagManager.Instance.flags[18] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[90] && !FlagManager.Instance.flags[107] && !FlagManager.Instance.flags[91])
        {
            // The flag-18 group is gated by 90, with 107 and then 91 climbing the stages. Flag 91
            // set while 107 is clear matches none of the three branches.
            FlagManager.Instance.flags[38] = true;
            item8_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[18] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[107] && !FlagManager.Instance.flags[91])
        {
            FlagManager.Instance.flags[38] = true;
            // Example: 18, 90 and 107 are set and 91 is clear. The first branch fails on 107, this
            // one matches, and flag 38 is marked.
            item8_2.enabled = true;
        }

        else if (FlagManager.Instance.flags[18] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[90] && FlagManager.Instance.flags[107] && FlagManager.Instance.flags[91])
        {
            FlagManager.Instance.flags[38] = true;
            item8_3.enabled = true;
        }

        //笛
        else if (FlagManager.Instance.flags[19] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40])
        {
            // Flag 19 has no extra conditions, like 14 and 15, but is tested only after every
            // group above it fails.
            FlagManager.Instance.flags[39] = true;
            item9_1.enabled = true;
        }

        //ドッグタグ
        else if (FlagManager.Instance.flags[20] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[93] && !FlagManager.Instance.flags[108])
        {
            // The flag-20 group is last in the chain, so it runs only when no earlier branch
            // matched. Flag 93 is the gate, and 108 picks item10_2 over item10_1.
            FlagManager.Instance.flags[40] = true;
            item10_1.enabled = true;
        }

        else if (FlagManager.Instance.flags[20] && !FlagManager.Instance.flags[31] && !FlagManager.Instance.flags[32] && !FlagManager.Instance.flags[33] && !FlagManager.Instance.flags[34] && !FlagManager.Instance.flags[35] && !FlagManager.Instance.flags[36] && !FlagManager.Instance.flags[37] && !FlagManager.Instance.flags[38] && !FlagManager.Instance.flags[39] && !FlagManager.Instance.flags[40] && FlagManager.Instance.flags[93] && FlagManager.Instance.flags[108])
        {
            FlagManager.Instance.flags[40] = true;
            // Setting enabled to true is the only change made to any camera in this method, and
            // nothing here turns a camera off again.
            item10_2.enabled = true;
        }
    }
}

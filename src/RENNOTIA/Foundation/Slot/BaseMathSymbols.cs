/*
 * Lists the slot math's symbol identities in one enum with implicit values, so each value is the
 * member's position. SYMBOL_WILD is 0, and COUNT, declared last, is 248. The members form a base
 * block (0 to 71), a COL_ block (72 to 125), bars and sevens (126 to 134), an FS_ block (135 to
 * 193) and an FS_COL_ block (194 to 247). Inserting or removing any member renumbers every member
 * after it and changes COUNT.
 */
using RENNOTIA.Foundation.Slot;

namespace RENNOTIA.Foundation.Slot {
    /// <summary>
    /// Base set of math symbols used throughout BOS.
    /// If your game uses a game specific symbol naming convention, we suggest using an additional enum to map back to
    /// the baseMathSymbol enum for ease of access in code. e.g. 
    ///     public enum Draco_MathSymbols
    ///     {
    ///         Draco_regular = BaseMathSymbols.SYMBOL_A,
    ///         Draco_green = BaseMathSymbols.SYMBOL_B,
    ///         Draco_blue = BaseMathSymbols.SYMBOL_C,
    ///         Draco_purple = BaseMathSymbols.SYMBOL_D,
    ///         Draco_gold = BaseMathSymbols.SYMBOL_E,
    ///         Draco_10 = BaseMathSymbols.SYMBOL_L,
    ///         Draco_J = BaseMathSymbols.SYMBOL_K,
    ///         Draco_Q = BaseMathSymbols.SYMBOL_J,
    ///         Draco_K = BaseMathSymbols.SYMBOL_I,
    ///         Draco_A = BaseMathSymbols.SYMBOL_H,
    ///         Draco_9 = BaseMathSymbols.SYMBOL_G,
    ///         Draco_hidden = BaseMathSymbols.SYMBOL_F,
    ///         COUNT = 19
    ///     }
    /// </summary>
    public enum BaseMathSymbols {
        /// <summary>
        /// Wild variants take values 0 to 6, and the overlay wild follows at 7.
        /// </summary>
        SYMBOL_WILD,
        SYMBOL_WILD_MULT,
        SYMBOL_WILD_MULT_2X,
        SYMBOL_WILD_MULT_3X,
        SYMBOL_WILD_MULT_4X,
        SYMBOL_WILD_MULT_5X,
        SYMBOL_WILD_MULT_10X,

        SYMBOL_OVERLAY_WILD,

        /// <summary>
        /// Letter symbols A to L run from 8 to 19, so SYMBOL_L minus SYMBOL_A is 11.
        /// </summary>
        SYMBOL_A,
        SYMBOL_B,
        SYMBOL_C,
        SYMBOL_D,
        SYMBOL_E,
        SYMBOL_F,
        SYMBOL_G,
        SYMBOL_H,
        SYMBOL_I,
        SYMBOL_J,
        SYMBOL_K,
        SYMBOL_L,

        /// <summary>
        /// The numbered symbols take 20 to 31, and the FS_ block has no counterpart for them.
        /// </summary>
        SYMBOL_NUM_0,
        SYMBOL_NUM_1,
        SYMBOL_NUM_2,
        SYMBOL_NUM_3,
        SYMBOL_NUM_4,
        SYMBOL_NUM_5,
        SYMBOL_NUM_6,
        SYMBOL_NUM_7,
        SYMBOL_NUM_8,
        SYMBOL_NUM_9,
        SYMBOL_NUM_10,
        SYMBOL_NUM_11,

        /// <summary>
        /// The tall symbol parts take 32 to 35 and the mixed symbols 36 to 40, then SYMBOL_BLANK is
        /// 41.
        /// </summary>
        SYMBOL_SPECIAL_TALL_TOP,
        SYMBOL_SPECIAL_TALL_MIDDLE_A,
        SYMBOL_SPECIAL_TALL_MIDDLE_B,
        SYMBOL_SPECIAL_TALL_BOTTOM,

        SYMBOL_MIXED_A,
        SYMBOL_MIXED_B,
        SYMBOL_MIXED_C,
        SYMBOL_MIXED_D,
        SYMBOL_MIXED_E,

        SYMBOL_BLANK,

        /// <summary>
        /// The bonus symbols take 42 to 45 and SYMBOL_FREE_SPIN is 46. FREE_SPIN also has no FS_
        /// counterpart.
        /// </summary>
        SYMBOL_BONUS,
        SYMBOL_BONUS_TRIGGER,
        SYMBOL_BONUS_TOP,
        SYMBOL_BONUS_BOTTOM,

        SYMBOL_FREE_SPIN,

        SYMBOL_SPECIAL_ON_REEL_FEATURE,
        SYMBOL_SPECIAL_ON_REEL_FEATURE_A,
        SYMBOL_SPECIAL_ON_REEL_FEATURE_B,
        SYMBOL_SPECIAL_ON_REEL_FEATURE_C,

        SYMBOL_SCATTER,

        /// <summary>
        /// Multipliers 1X to 50X occupy 52 to 59, in ascending order of the factor in the name.
        /// </summary>
        SYMBOL_MULTIPLIER_1X,
        SYMBOL_MULTIPLIER_2X,
        SYMBOL_MULTIPLIER_3X,
        SYMBOL_MULTIPLIER_4X,
        SYMBOL_MULTIPLIER_5X,
        SYMBOL_MULTIPLIER_10X,
        SYMBOL_MULTIPLIER_20X,
        SYMBOL_MULTIPLIER_50X,

        /// <summary>
        /// Stacked positions 0 to 3 close the base block: A is 60 to 63, B is 64 to 67 and CLUSTER
        /// is 68 to 71.
        /// </summary>
        STACKED_0_SYMBOL_A,
        STACKED_1_SYMBOL_A,
        STACKED_2_SYMBOL_A,
        STACKED_3_SYMBOL_A,

        STACKED_0_SYMBOL_B,
        STACKED_1_SYMBOL_B,
        STACKED_2_SYMBOL_B,
        STACKED_3_SYMBOL_B,

        STACKED_0_SYMBOL_CLUSTER,
        STACKED_1_SYMBOL_CLUSTER,
        STACKED_2_SYMBOL_CLUSTER,
        STACKED_3_SYMBOL_CLUSTER,

        /// <summary>
        /// The COL_ block starts at 72. It repeats only some wild, letter and bonus members, with
        /// no blank, scatter, multiplier or bonus trigger.
        /// </summary>
        COL_SYMBOL_WILD,
        COL_SYMBOL_WILD_MULT,
        COL_SYMBOL_OVERLAY_WILD,

        COL_SYMBOL_A,
        COL_SYMBOL_B,
        COL_SYMBOL_C,
        COL_SYMBOL_D,
        COL_SYMBOL_E,
        COL_SYMBOL_F,
        COL_SYMBOL_G,
        COL_SYMBOL_H,
        COL_SYMBOL_I,
        COL_SYMBOL_J,
        COL_SYMBOL_K,
        COL_SYMBOL_L,

        COL_SYMBOL_BONUS,
        COL_SYMBOL_BONUS_TOP,
        COL_SYMBOL_BONUS_BOTTOM,

        /// <summary>
        /// COL_ stacks run positions 0 to 11, against 0 to 3 in the base block. A is 90 to 101, B
        /// is 102 to 113 and CLUSTER is 114 to 125.
        /// </summary>
        COL_STACKED_0_SYMBOL_A,
        COL_STACKED_1_SYMBOL_A,
        COL_STACKED_2_SYMBOL_A,
        COL_STACKED_3_SYMBOL_A,
        COL_STACKED_4_SYMBOL_A,
        COL_STACKED_5_SYMBOL_A,
        COL_STACKED_6_SYMBOL_A,
        COL_STACKED_7_SYMBOL_A,
        COL_STACKED_8_SYMBOL_A,
        COL_STACKED_9_SYMBOL_A,
        COL_STACKED_10_SYMBOL_A,
        COL_STACKED_11_SYMBOL_A,

        COL_STACKED_0_SYMBOL_B,
        COL_STACKED_1_SYMBOL_B,
        COL_STACKED_2_SYMBOL_B,
        COL_STACKED_3_SYMBOL_B,
        COL_STACKED_4_SYMBOL_B,
        COL_STACKED_5_SYMBOL_B,
        COL_STACKED_6_SYMBOL_B,
        COL_STACKED_7_SYMBOL_B,
        COL_STACKED_8_SYMBOL_B,
        COL_STACKED_9_SYMBOL_B,
        COL_STACKED_10_SYMBOL_B,
        COL_STACKED_11_SYMBOL_B,

        COL_STACKED_0_SYMBOL_CLUSTER,
        COL_STACKED_1_SYMBOL_CLUSTER,
        COL_STACKED_2_SYMBOL_CLUSTER,
        COL_STACKED_3_SYMBOL_CLUSTER,
        COL_STACKED_4_SYMBOL_CLUSTER,
        COL_STACKED_5_SYMBOL_CLUSTER,
        COL_STACKED_6_SYMBOL_CLUSTER,
        COL_STACKED_7_SYMBOL_CLUSTER,
        COL_STACKED_8_SYMBOL_CLUSTER,
        COL_STACKED_9_SYMBOL_CLUSTER,
        COL_STACKED_10_SYMBOL_CLUSTER,
        COL_STACKED_11_SYMBOL_CLUSTER,

        /// <summary>
        /// Bars and sevens sit between the COL_ and FS_ blocks at 126 to 134, and none of them has
        /// an FS_ copy.
        /// </summary>
        SYMBOL_SINGLE_BAR,
        SYMBOL_DOUBLE_BAR,
        SYMBOL_TRIPLE_BAR,
        SYMBOL_RED_SEVEN,
        SYMBOL_SINGLE_BAR_2X,
        SYMBOL_DOUBLE_BAR_2X,
        SYMBOL_TRIPLE_BAR_2X,
        SYMBOL_RED_SEVEN_2X,
        SYMBOL_RED_SEVEN_5X,

        /// <summary>
        /// The FS_ block starts at 135. It skips the numbered symbols, so the gap to the base
        /// member is not fixed. FS_SYMBOL_A minus SYMBOL_A is 135, but FS_SYMBOL_SPECIAL_TALL_TOP
        /// (155) minus SYMBOL_SPECIAL_TALL_TOP (32) is 123.
        /// </summary>
        FS_SYMBOL_WILD,
        FS_SYMBOL_WILD_MULT,
        FS_SYMBOL_WILD_MULT_2X,
        FS_SYMBOL_WILD_MULT_3X,
        FS_SYMBOL_WILD_MULT_4X,
        FS_SYMBOL_WILD_MULT_5X,
        FS_SYMBOL_WILD_MULT_10X,

        FS_SYMBOL_OVERLAY_WILD,

        FS_SYMBOL_A,
        FS_SYMBOL_B,
        FS_SYMBOL_C,
        FS_SYMBOL_D,
        FS_SYMBOL_E,
        FS_SYMBOL_F,
        FS_SYMBOL_G,
        FS_SYMBOL_H,
        FS_SYMBOL_I,
        FS_SYMBOL_J,
        FS_SYMBOL_K,
        FS_SYMBOL_L,

        FS_SYMBOL_SPECIAL_TALL_TOP,
        FS_SYMBOL_SPECIAL_TALL_MIDDLE_A,
        FS_SYMBOL_SPECIAL_TALL_MIDDLE_B,
        FS_SYMBOL_SPECIAL_TALL_BOTTOM,

        FS_SYMBOL_MIXED_A,
        FS_SYMBOL_MIXED_B,
        FS_SYMBOL_MIXED_C,
        FS_SYMBOL_MIXED_D,
        FS_SYMBOL_MIXED_E,

        FS_SYMBOL_BLANK,

        FS_SYMBOL_BONUS,
        FS_SYMBOL_BONUS_TRIGGER,
        FS_SYMBOL_BONUS_TOP,
        FS_SYMBOL_BONUS_BOTTOM,

        /// <summary>
        /// FREE_SPIN is also absent here, so from this point the gap drops to 122.
        /// FS_SYMBOL_SPECIAL_ON_REEL_FEATURE is 169, against 47 for the base member.
        /// </summary>
        FS_SYMBOL_SPECIAL_ON_REEL_FEATURE,
        FS_SYMBOL_SPECIAL_ON_REEL_FEATURE_A,
        FS_SYMBOL_SPECIAL_ON_REEL_FEATURE_B,
        FS_SYMBOL_SPECIAL_ON_REEL_FEATURE_C,

        FS_SYMBOL_SCATTER,

        FS_SYMBOL_MULTIPLIER_1X,
        FS_SYMBOL_MULTIPLIER_2X,
        FS_SYMBOL_MULTIPLIER_3X,
        FS_SYMBOL_MULTIPLIER_4X,
        FS_SYMBOL_MULTIPLIER_5X,
        FS_SYMBOL_MULTIPLIER_10X,
        FS_SYMBOL_MULTIPLIER_20X,
        FS_SYMBOL_MULTIPLIER_50X,

        FS_STACKED_0_SYMBOL_A,
        FS_STACKED_1_SYMBOL_A,
        FS_STACKED_2_SYMBOL_A,
        FS_STACKED_3_SYMBOL_A,

        FS_STACKED_0_SYMBOL_B,
        FS_STACKED_1_SYMBOL_B,
        FS_STACKED_2_SYMBOL_B,
        FS_STACKED_3_SYMBOL_B,

        FS_STACKED_0_SYMBOL_CLUSTER,
        FS_STACKED_1_SYMBOL_CLUSTER,
        FS_STACKED_2_SYMBOL_CLUSTER,
        FS_STACKED_3_SYMBOL_CLUSTER,

        /// <summary>
        /// The FS_COL_ block (194 to 247) has the same 54 members in the same order as the COL_
        /// block. Each FS_COL_ value is the matching COL_ value plus 122, for example 194 against
        /// 72 for the wild.
        /// </summary>
        FS_COL_SYMBOL_WILD,
        FS_COL_SYMBOL_WILD_MULT,
        FS_COL_SYMBOL_OVERLAY_WILD,

        FS_COL_SYMBOL_A,
        FS_COL_SYMBOL_B,
        FS_COL_SYMBOL_C,
        FS_COL_SYMBOL_D,
        FS_COL_SYMBOL_E,
        FS_COL_SYMBOL_F,
        FS_COL_SYMBOL_G,
        FS_COL_SYMBOL_H,
        FS_COL_SYMBOL_I,
        FS_COL_SYMBOL_J,
        FS_COL_SYMBOL_K,
        FS_COL_SYMBOL_L,

        FS_COL_SYMBOL_BONUS,
        FS_COL_SYMBOL_BONUS_TOP,
        FS_COL_SYMBOL_BONUS_BOTTOM,

        FS_COL_STACKED_0_SYMBOL_A,
        FS_COL_STACKED_1_SYMBOL_A,
        FS_COL_STACKED_2_SYMBOL_A,
        FS_COL_STACKED_3_SYMBOL_A,
        FS_COL_STACKED_4_SYMBOL_A,
        FS_COL_STACKED_5_SYMBOL_A,
        FS_COL_STACKED_6_SYMBOL_A,
        FS_COL_STACKED_7_SYMBOL_A,
        FS_COL_STACKED_8_SYMBOL_A,
        FS_COL_STACKED_9_SYMBOL_A,
        FS_COL_STACKED_10_SYMBOL_A,
        FS_COL_STACKED_11_SYMBOL_A,

        FS_COL_STACKED_0_SYMBOL_B,
        FS_COL_STACKED_1_SYMBOL_B,
        FS_COL_STACKED_2_SYMBOL_B,
        FS_COL_STACKED_3_SYMBOL_B,
        FS_COL_STACKED_4_SYMBOL_B,
        FS_COL_STACKED_5_SYMBOL_B,
        FS_COL_STACKED_6_SYMBOL_B,
        FS_COL_STACKED_7_SYMBOL_B,
        FS_COL_STACKED_8_SYMBOL_B,
        FS_COL_STACKED_9_SYMBOL_B,
        FS_COL_STACKED_10_SYMBOL_B,
        FS_COL_STACKED_11_SYMBOL_B,

        FS_COL_STACKED_0_SYMBOL_CLUSTER,
        FS_COL_STACKED_1_SYMBOL_CLUSTER,
        FS_COL_STACKED_2_SYMBOL_CLUSTER,
        FS_COL_STACKED_3_SYMBOL_CLUSTER,
        FS_COL_STACKED_4_SYMBOL_CLUSTER,
        FS_COL_STACKED_5_SYMBOL_CLUSTER,
        FS_COL_STACKED_6_SYMBOL_CLUSTER,
        FS_COL_STACKED_7_SYMBOL_CLUSTER,
        FS_COL_STACKED_8_SYMBOL_CLUSTER,
        FS_COL_STACKED_9_SYMBOL_CLUSTER,
        FS_COL_STACKED_10_SYMBOL_CLUSTER,
        FS_COL_STACKED_11_SYMBOL_CLUSTER,

        /// <summary>
        /// COUNT equals 248, the number of members before it, and is not itself a symbol. It works
        /// as an exclusive upper bound over all symbol values.
        /// </summary>
        COUNT,
    };
}

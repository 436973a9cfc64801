/*
 * Holds the constant numbers that the slot's other code uses in place of bare literals. These
 * cover reel and symbol indices, slots in a screen-coordinate table, pick-game prize identifiers,
 * animation layer numbers, dance animation indices and a few thresholds. The class has no state
 * and no methods. Several groups run from 0 upward without gaps and end in a COUNT member one past
 * the last value, so that COUNT can size an array indexed by its group. C# inlines const values
 * into the code that uses them, so a changed value only reaches that code once it is recompiled.
 */
using System;

namespace RENNOTIA.Foundation.Slot.Hydra.SuperJackpotParty
{
    /// <summary>
    /// Only const members are declared here, so callers read them through the type name, as in
    /// SuperJackpotPartySlotEnums.REELS_COUNT, and never need an instance.
    /// </summary>
    public class SuperJackpotPartySlotEnums
    {
        /// <summary>
        /// REEL_SET_MAIN is the only reel set index, so REEL_SET_COUNT of 1 covers the single index
        /// 0; a second reel set would take index 1 and raise the count to 2.
        /// </summary>
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_COUNT = 1;

        /// <summary>
        /// Five reels by three rows gives 15 visible symbol positions; loops over the window go
        /// from 0 to REELS_COUNT - 1 and from 0 to ROWS_COUNT - 1.
        /// </summary>
        public const int REELS_COUNT = 5;
        public const int ROWS_COUNT = 3;

        /// <summary>
        /// Symbol ids run from 0 to 10 without gaps, and SYMBOL_COUNT of 11 is one past the last,
        /// so an array sized by SYMBOL_COUNT can be indexed directly by symbol id; a new symbol
        /// must take id 11 and push SYMBOL_COUNT to 12.
        /// </summary>
        public const int SYMBOL_LOGO      = 0;
        public const int SYMBOL_JP7       = 1;
        public const int SYMBOL_RED7      = 2;
        public const int SYMBOL_BLU7      = 3;
        public const int SYMBOL_PRESENT   = 4;
        public const int SYMBOL_BALLOONS  = 5;
        public const int SYMBOL_BOWL      = 6;
        public const int SYMBOL_CUPS      = 7;
        public const int SYMBOL_DISCO     = 8;
        public const int SYMBOL_ANIMAL    = 9;
        public const int SYMBOL_POPPER    = 10;
        public const int SYMBOL_COUNT     = 11;

        /// <summary>
        /// The COORDS values form one gap-free run from 0 to 120, ending in COORDS_COUNT, so each
        /// is a slot in a table of that size. Reel_0 to Reel_4 sit at 2 to 6, so the slot for reel
        /// r is COORDS_Reel_0 + r; for example, reel 3 gives 2 + 3 = 5, which is COORDS_Reel_3.
        /// </summary>
        public const int COORDS_CenterScreen = 0; //  $TEMPLATE_IGNORE
        public const int COORDS_Reelframe    = 1; //  $TEMPLATE_IGNORE
        public const int COORDS_Reel_0       = 2; //  $TEMPLATE_IGNORE
        public const int COORDS_Reel_1       = 3; //  $TEMPLATE_IGNORE
        public const int COORDS_Reel_2       = 4; //  $TEMPLATE_IGNORE
        public const int COORDS_Reel_3       = 5; //  $TEMPLATE_IGNORE
        public const int COORDS_Reel_4       = 6; //  $TEMPLATE_IGNORE
        public const int COORDS_SymRect      = 7; //  $TEMPLATE_IGNORE
        public const int COORDS_PartyBkg     = 8; //  $TEMPLATE_IGNORE
        /// <summary>
        /// Pick_01 to Pick_43 take slots 9 to 51, which is 43 entries, the same as PICK_COUNT. The
        /// slot for 1-based pick n is COORDS_Pick_01 + n - 1; for example, pick 10 gives 9 + 9 =
        /// 18, which is COORDS_Pick_10.
        /// </summary>
        public const int COORDS_Pick_01      = 9; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_02      = 10; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_03      = 11; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_04      = 12; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_05      = 13; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_06      = 14; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_07      = 15; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_08      = 16; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_09      = 17; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_10      = 18; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_11      = 19; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_12      = 20; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_13      = 21; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_14      = 22; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_15      = 23; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_16      = 24; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_17      = 25; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_18      = 26; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_19      = 27; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_20      = 28; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_21      = 29; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_22      = 30; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_23      = 31; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_24      = 32; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_25      = 33; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_26      = 34; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_27      = 35; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_28      = 36; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_29      = 37; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_30      = 38; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_31      = 39; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_32      = 40; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_33      = 41; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_34      = 42; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_35      = 43; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_36      = 44; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_37      = 45; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_38      = 46; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_39      = 47; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_40      = 48; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_41      = 49; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_42      = 50; //  $TEMPLATE_IGNORE
        public const int COORDS_Pick_43      = 51; //  $TEMPLATE_IGNORE

        /// <summary>
        /// PickFont_01 to PickFont_43 take slots 52 to 94, so each sits exactly PICK_COUNT slots
        /// after its Pick twin; for example, pick 10 gives 18 + 43 = 61, which is
        /// COORDS_PickFont_10. Changing the number of picks shifts both runs and every slot after
        /// them.
        /// </summary>
        public const int COORDS_PickFont_01  = 52; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_02  = 53; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_03  = 54; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_04  = 55; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_05  = 56; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_06  = 57; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_07  = 58; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_08  = 59; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_09  = 60; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_10  = 61; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_11  = 62; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_12  = 63; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_13  = 64; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_14  = 65; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_15  = 66; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_16  = 67; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_17  = 68; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_18  = 69; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_19  = 70; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_20  = 71; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_21  = 72; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_22  = 73; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_23  = 74; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_24  = 75; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_25  = 76; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_26  = 77; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_27  = 78; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_28  = 79; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_29  = 80; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_30  = 81; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_31  = 82; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_32  = 83; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_33  = 84; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_34  = 85; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_35  = 86; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_36  = 87; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_37  = 88; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_38  = 89; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_39  = 90; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_40  = 91; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_41  = 92; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_42  = 93; //  $TEMPLATE_IGNORE
        public const int COORDS_PickFont_43  = 94; //  $TEMPLATE_IGNORE

        /// <summary>
        /// Five PartySaver pick slots, 95 to 99, are followed by six WhackAward slots, 100 to 105,
        /// and then two single slots.
        /// </summary>
        public const int COORDS_PartySaver_Pick1 = 95; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaver_Pick2 = 96; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaver_Pick3 = 97; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaver_Pick4 = 98; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaver_Pick5 = 99; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_01    = 100; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_02    = 101; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_03    = 102; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_04    = 103; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_05    = 104; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackAward_06    = 105; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackLeft        = 106; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackBonus       = 107; //  $TEMPLATE_IGNORE

        /// <summary>
        /// Each touch slot is 13 above its matching slot in the block before: PartySaverTouch_01 at
        /// 108 is PartySaver_Pick1 at 95 plus 13, and WhackTouch_01 at 113 is WhackAward_01 at 100
        /// plus 13. That offset holds only while both blocks keep their sizes.
        /// </summary>
        public const int COORDS_PartySaverTouch_01 = 108; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaverTouch_02 = 109; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaverTouch_03 = 110; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaverTouch_04 = 111; //  $TEMPLATE_IGNORE
        public const int COORDS_PartySaverTouch_05 = 112; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_01    = 113; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_02    = 114; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_03    = 115; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_04    = 116; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_05    = 117; //  $TEMPLATE_IGNORE
        public const int COORDS_WhackTouch_06    = 118; //  $TEMPLATE_IGNORE

        /// <summary>
        /// Help and BigWinTally are the last two slots, 119 and 120, and COORDS_COUNT of 121 is one
        /// past them; a new slot appended here needs COORDS_COUNT raised by one.
        /// </summary>
        public const int COORDS_Help             = 119; //  $TEMPLATE_IGNORE
        public const int COORDS_BigWinTally      = 120; //  $TEMPLATE_IGNORE
        public const int COORDS_COUNT            = 121;

        public const int BONUS_PICKEM_MAIN = 4;

        /// <summary>
        /// PRIZE_ values run from 0 to 5 with no COUNT member. Their numbering is separate from the
        /// PICKEM_PRIZE_TYPE_ and PICKEM_CHEAT_INDEX_ groups below, so the groups cannot be
        /// swapped: for example, PRIZE_MULTIPLIER is 3, but the regular multiplier prize type is -2
        /// and its cheat index is also 3.
        /// </summary>
        public const int PRIZE_POPPER = 0;
        public const int PRIZE_WHACKAPOOPER = 1;
        public const int PRIZE_DANCE = 2;
        public const int PRIZE_MULTIPLIER = 3;
        public const int PRIZE_VALUE = 4;
        public const int PRIZE_PARTYSAVER = 5;

        /// <summary>
        /// Matches the count of COORDS_Pick_ and COORDS_PickFont_ entries, and it is the distance
        /// between the two runs.
        /// </summary>
        public const int PICK_COUNT = 43;

        /// <summary>
        /// Each LAYERS_ value is a layer number within the screen or animation named in it, and in
        /// every LAYERS_ constant here the trailing number in the name equals the value. The same
        /// value can repeat across screens, as 8 does for three different PrizeBox entries.
        /// Renumbering a layer means renaming the constant to match.
        /// </summary>
        public const int LAYERS_PrizeBox_1_Prize1_02_8       = 8;
        public const int LAYERS_PrizeBox_1_ATTACH_PrizeAward_9 = 9;
        public const int LAYERS_PrizeBox_2_ATTACH_PrizeAward_8 = 8;
        public const int LAYERS_PrizeBox_3_ATTACH_PrizeAward_8 = 8;
        public const int LAYERS_PrizeBox_4_ATTACH_PrizeAward_6 = 6;

        public const int REELSPIN_COUNT             = 8;

        // Prize Type Values
        public const int PICKEM_PRIZE_TYPE_POOPER           = 0;
        /// <summary>
        /// Only the pooper and credit types are zero or positive, and the four other types are -1
        /// to -4, so a value below zero marks one of those four.
        /// </summary>
        public const int PICKEM_PRIZE_TYPE_CREDIT           = 1;
        public const int PICKEM_PRIZE_TYPE_MULTIPLIER_VARIABLE =  -1;
        public const int PICKEM_PRIZE_TYPE_MULTIPLIER_REGULAR = -2;
        public const int PICKEM_PRIZE_TYPE_LETS_DANCE       = -3;
        public const int PICKEM_PRIZE_TYPE_WHACK_A_POOPER   = -4;

        /// <summary>
        /// Dance bonus layers 5, 3 and 1 belong to one screen and are listed from highest to
        /// lowest.
        /// </summary>
        public const int LAYERS_Dance_Bonus_ATTACH_DanceBonusTally_5     = 5;
        public const int LAYERS_Dance_Bonus_DanceBonusSpotLight_3        = 3;
        public const int LAYERS_Dance_Bonus_DanceBonusBkgGlow_1          = 1;

        /// <summary>
        /// Dance animation indices run from 0 to 5 without gaps, and DANCE_BONUS_ANIM_COUNT of 6 is
        /// one past the last, so it can size an array indexed by these values.
        /// </summary>
        public const int DANCE_BONUS_ANIM_STIR_THE_POT    = 0;
        public const int DANCE_BONUS_ANIM_RUNNING_MAN     = 1;
        public const int DANCE_BONUS_ANIM_HEAD_STAND      = 2;
        public const int DANCE_BONUS_ANIM_TRANSITION_EFFECT = 3;
        public const int DANCE_BONUS_ANIM_SPLIT_SMILE     = 4;
        public const int DANCE_BONUS_ANIM_SPLIT_HURT      = 5;
        public const int DANCE_BONUS_ANIM_COUNT = 6;
        public const int DANCE_BONUS_INITIAL_POSE_FRAME = 99;

        /// <summary>
        /// Declared as float with the f suffix, so it enters float arithmetic without a cast.
        /// </summary>
        public const float DANCE_BONUS_END_SEQUENCE_DURATION = 1000f;

        /// <summary>
        /// Layer 1 has no constant in this run, so the PartySaver layers are 0 and then 2 to 8. The
        /// five pick layers are consecutive, so pick k of 1 to 5 is on layer
        /// LAYERS_PartySaver_Screen_PartySaver_Pick01_4 + k - 1; for example, pick 3 gives 4 + 2 =
        /// 6.
        /// </summary>
        public const int LAYERS_PartySaver_Screen_BlackBox_0                   = 0;
        public const int LAYERS_PartySaver_Screen_PartySaverBkg03_2            = 2;
        public const int LAYERS_PartySaver_Screen_PartySaverBkg02_3            = 3;
        public const int LAYERS_PartySaver_Screen_PartySaver_Pick01_4          = 4;
        public const int LAYERS_PartySaver_Screen_PartySaver_Pick02_5          = 5;
        public const int LAYERS_PartySaver_Screen_PartySaver_Pick03_6          = 6;
        public const int LAYERS_PartySaver_Screen_PartySaver_Pick04_7          = 7;
        public const int LAYERS_PartySaver_Screen_PartySaver_Pick05_8          = 8;

        public const int PARTICLE_CELEBRATION_THRESHOLD                        = 50;

        /// <summary>
        /// The three Multiplier screen layers are 1, 2 and 3.
        /// </summary>
        public const int LAYERS_Multiplier_Screen_MultiplierBkg_S_1            = 1;
        public const int LAYERS_Multiplier_Screen_ATTACH_Multiplier_2          = 2;
        public const int LAYERS_Multiplier_Screen_ATTACH_MultiPick_3           = 3;

        public const int LAYERS_WhackAPooper_Alien_ExtraWhackIcon_2 = 2;

        /// <summary>
        /// The two wild-symbol layers, 1 and 3, skip layer 2.
        /// </summary>
        public const int LAYERS_Sym_Wild_ATTACH_BackGlows_1 = 1;
        public const int LAYERS_Sym_Wild_ATTACH_BallSparkles_3 = 3;
        public const int BIG_WIN_THRESHOLD = 25;

        /// <summary>
        /// Whack layers do not follow the order of the Whack numbers: 01 to 03 sit on 6, 5 and 4,
        /// and 04 to 06 on 10, 9 and 8. A loop over the whacks therefore cannot compute the layer
        /// from the index and has to map each one to its constant.
        /// </summary>
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_06_8         = 8;
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_05_9          = 9;
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_04_10         = 10;
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_03_4          = 4;
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_02_5          = 5;
        public const int LAYERS_WhackAPooper_Screen_ATTACH_Whack_01_6          = 6;
        public const int LAYERS_WhackAPooper_Boss_ExtraWhackIcon_2             = 2;

        public const int LAYERS_WhackAPooper_Nerd_WhackStars_02_3              = 3;
        public const int LAYERS_WhackAPooper_Nerd_WhackStars_01_4              = 4;

        /// <summary>
        /// Cheat indices list the six prize types from 0 to 5, in the same order as the
        /// PICKEM_PRIZE_TYPE_ list. Pooper and credit keep their type value, and a negative type t
        /// maps to 1 - t; for example, MULTIPLIER_VARIABLE at -1 maps to 2, and WHACK_A_POOPER at
        /// -4 maps to 5.
        /// </summary>
        public const int PICKEM_CHEAT_INDEX_POOPER             = 0;
        public const int PICKEM_CHEAT_INDEX_CREDIT             = 1;
        public const int PICKEM_CHEAT_INDEX_MULTIPLIER_VARIABLE = 2;
        public const int PICKEM_CHEAT_INDEX_MULTIPLIER_REGULAR = 3;
        public const int PICKEM_CHEAT_INDEX_LETS_DANCE         = 4;
        public const int PICKEM_CHEAT_INDEX_WHACK_A_POOPER     = 5;
		
		/// <summary>
		/// One past the last cheat index, so it sizes an array indexed by the cheat indices 0 to 5.
		/// </summary>
		public const int PICKEM_CHEAT_INDEX_COUNT = 6;
    }
}

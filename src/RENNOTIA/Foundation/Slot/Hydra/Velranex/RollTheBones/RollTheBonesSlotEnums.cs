/*
 * Holds the fixed numbers for a five-reel, three-row slot game. These are zero-based ids for
 * reels, reel sets, symbols, jackpots, colors, dice, multipliers, bonus kinds and sequence states,
 * plus slot numbers into layer and coordinate tables, and timing, frame and scale values. There
 * are no methods and no mutable state: every member is a public compile-time constant. C# copies
 * const values into the code that reads them when that code is compiled, so changing a value here
 * also requires rebuilding any other assembly that uses it.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.RollTheBones {
    /// <summary>
    /// Const members belong to the type itself, so callers read them as RollTheBonesSlotEnums.NAME
    /// without creating an instance.
    /// </summary>
    public class RollTheBonesSlotEnums {
#region Reel Sets
        /// <summary>
        /// REEL_3 and REEL_4 are zero-based positions among the NUM_OF_REELS reels, numbered 0 to
        /// 4. The third reel is index 2 and the fourth is index 3.
        /// </summary>
        public const int REEL_3 = 2;
        public const int REEL_4 = 3;
        public const int NUM_OF_REELS = 5;
        public const int NUM_OF_VISIBLE_ROWS = 3;

        /// <summary>
        /// Reel set ids run from 0 to 2, and REEL_SET_COUNT is one past the last id. Every *_COUNT
        /// in this class follows that pattern, so a count can size an array indexed by its matching
        /// ids.
        /// </summary>
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_FREE = 1;
        public const int REEL_SET_OVERLAY = 2;
        public const int REEL_SET_COUNT = 3;

        public const int PAYLINE_COUNT = 25;
        /// <summary>
        /// This equals BONUS_SYMBOL_MAX_COUNT (3), and BONUS_SYMBOLS_NEEDED_FOR_ANTICIPATION is one
        /// less (2).
        /// </summary>
        public const int NUMBER_OF_BONUS_SYMS_NEEDED_FOR_FS = 3;

        /// <summary>
        /// Equals the number of COLOR_FOR_TRANS ids below, which run from 0 to 2.
        /// </summary>
        public const int NUMBER_OF_COLORS_FOR_TRANSITIONS = 3;

#endregion
        
#region Jackpots
        /// <summary>
        /// Three jackpot ids, 0 to 2. That matches UROLL_METER_COUNT and the three
        /// COORDS_URoll_Progressive_Meter entries.
        /// </summary>
        public const int JACKPOT_MINOR = 0;
        public const int JACKPOT_MAJOR = 1;
        public const int JACKPOT_MEGA = 2;

#endregion

#region Symbols
        /// <summary>
        /// Plain symbols take 0 to 10 and the wild variants take 11 to 15. SYMBOL_COUNT is 15 + 1 =
        /// 16, so adding a symbol means raising SYMBOL_COUNT as well.
        /// </summary>
        public const int SYMBOL_WILD = 0;
        public const int SYMBOL_A = 1;
        public const int SYMBOL_B = 2;
        public const int SYMBOL_C = 3;
        public const int SYMBOL_D = 4;
        public const int SYMBOL_E = 5;
        public const int SYMBOL_F = 6;
        public const int SYMBOL_G = 7;
        public const int SYMBOL_H = 8;
        public const int SYMBOL_I = 9;
        public const int SYMBOL_BONUS = 10;
        /// <summary>
        /// The multiplied wilds sit at 11 and 12 rather than next to SYMBOL_WILD. The wild forms
        /// therefore are not one contiguous range: they are 0, 11 and 12, then the bonus wilds at
        /// 13 to 15.
        /// </summary>
        public const int SYMBOL_WILD_2X = 11;
        public const int SYMBOL_WILD_3X = 12;
        public const int SYMBOL_BONUS_WILD = 13;
        public const int SYMBOL_BONUS_WILD_2X = 14;
        public const int SYMBOL_BONUS_WILD_3X = 15;

        public const int SYMBOL_COUNT = 16;

        /// <summary>
        /// Overlay ids restart at zero and overlap the main symbol ids, so SYMBOL_OVERLAY_BLANK and
        /// SYMBOL_WILD share the value 0. An id only has meaning against the numbering it was taken
        /// from.
        /// </summary>
        public const int SYMBOL_OVERLAY_BLANK = 0;
        public const int SYMBOL_OVERLAY_POOF = 1;
        public const int SYMBOL_OVERLAY_COUNT = 2;

#endregion

#region Reel_Color_By_ReelIndex
        /// <summary>
        /// Five per-reel color ids, 0 to 4, one for each of the NUM_OF_REELS reels.
        /// </summary>
        public const int COLOR_BY_REEL_PURPLE = 0;
        public const int COLOR_BY_REEL_BLUE = 1;
        public const int COLOR_BY_REEL_GREEN = 2;
        public const int COLOR_BY_REEL_YELLOW = 3;
        public const int COLOR_BY_REEL_ORANGE = 4;

        /// <summary>
        /// The transition colors use their own order: green is 0 here but 2 in the per-reel set,
        /// and purple is 1 here but 0 there. The two sets cannot be swapped for each other.
        /// </summary>
        public const int COLOR_FOR_TRANS_GREEN = 0;
        public const int COLOR_FOR_TRANS_PURPLE = 1;
        public const int COLOR_FOR_TRANS_PINK = 2;


#endregion
        
#region TransIn
		public const int TALLY_INTRO_SMOKE_LEFT = 0;
		public const int TALLY_INTRO_SMOKE_RIGHT = 1;
		public const int TALLY_INTRO_SMOKE_COUNT = 2;
        /// <summary>
        /// The level two threshold is twice the level one threshold, and the level two loop delay
        /// is 500 longer than level one's.
        /// </summary>
        public const float LEVEL_ONE_CELEBRATION_THRESHOLD = 25f;
        public const float LEVEL_TWO_CELEBRATION_THRESHOLD = 50f;
        public const float LEVEL_ONE_CELEBRATION_LOOP_DELAY = 2000f;
        public const float LEVEL_TWO_CELEBRATION_LOOP_DELAY = 2500f;
        /// <summary>
        /// Each LAYERS_ value is a slot within the named animation's own layer list. Numbering
        /// restarts for each animation, so the same number recurs across groups, and a value is
        /// only valid with the animation named in its prefix.
        /// </summary>
        public const int LAYERS_DiceRoll_Reel_ATTACH_DiceRoll_Die = 2;
        public const int LAYERS_FG_Roll7_Intro_ATTACH_Roll7_Sign = 1;
        public const int LAYERS_FG_FG_Trans_In_ATTACH_FG_Trans_WoodSign = 1;
        public const int LAYERS_URoll_Doubles_ATTACH_URoll_Doubles_Text = 2;
        public const int LAYERS_URoll_Progressive_Meter_ATTACH_URoll_Progressive_Jackpot = 5;
        public const int LAYERS_DiceRoll_Intro_ATTACH_DiceRoll_Reel = 3;
        public const int LAYERS_FG_DiceDrop_Intro_00_FG_DiceDrop_Intro_ATTACH_URoll_DiceEFX = 0;
        public const int LAYERS_FG_DiceRoll_Retrigger_07_FG_DiceRoll_Retrigger_ATTACH_FG_DiceRoll_Retrigger_DiceLeft = 8;
        public const int LAYERS_FG_DiceRoll_Retrigger_07_FG_DiceRoll_Retrigger_ATTACH_FG_DiceRoll_Retrigger_DiceRight = 9;
        public const int LAYERS_FG_Tally_Intro_00_FG_Tally_Intro_ATTACH_FG_Tally_Intro_SmokeTrailEFX = 0;
        public const int LAYERS_Sym_BonusWild3X_02_Sym_BonusWild3X_ATTACH_Sym_BonusWild = 1;
        public const int LAYERS_Sym_BonusWild3X_02_Sym_BonusWild3X_ATTACH_WildMultiplier = 4;
        public const int LAYERS_SYM_Wild_Anim_ATTACH_SymWildSmoke = 3;
        public const int LAYERS_SYM_Wild_Multiplier_Anim_ATTACH_SymWildSmoke = 2;
        public const int LAYERS_SYM_Wild_Multiplier_Anim_ATTACH_WildMultiplier = 16;
        public const int LAYERS_URoll_Congratulations_ATTACH_URoll_Candles_EFX = 6;
        public const int LAYERS_Tally_Congratulations_Outro_ATTACH_Tally_Congrats_Outro_EFX = 0;
        public const int LAYERS_URoll_AwardSmoke_URoll_AwardSmoke_ATTACH_Particles_AwardSmoke = 0;
        public const int LAYERS_URoll_TransIn_ATTACH_URoll_TrainsIn_EFX02 = 0;
        public const int LAYERS_URoll_TransIn_ATTACH_URoll_TrainsIn_EFX01 = 1;
        public const int LAYERS_WaterMark_Poof_WaterMark_Poof_ATTACH_Particles_WaterMark_Poof = 0;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_ATTACH_Particles_WaterMark_UpTop = 6;
        public const int LAYERS_WildSmokeStack_WildSmokeStack_ATTACH_Particles_SmokeStack = 0;
        /// <summary>
        /// TombStone_In and TombStone_Out give the same parts the same slots, 0 to 5. Only the In
        /// group adds a Glow layer, at 6.
        /// </summary>
        public const int LAYERS_URoll_ATTACH_TombStone_In_ATTACH_URoll_TombStone_Base = 0;
        public const int LAYERS_URoll_ATTACH_TombStone_In_URoll_TombStone04 = 1;
        public const int LAYERS_URoll_ATTACH_TombStone_In_URoll_TombStone05 = 2;
        public const int LAYERS_URoll_ATTACH_TombStone_In_URoll_TombStone09 = 3;
        public const int LAYERS_URoll_ATTACH_TombStone_In_URoll_TombStone10 = 4;
        public const int LAYERS_URoll_ATTACH_TombStone_In_URoll_TombStone11 = 5;
        public const int LAYERS_URoll_ATTACH_TombStone_In_ATTACH_URoll_TombStone_Glow = 6;
        public const int LAYERS_FG_DiceDrop_Intro_00_URoll_DiceDrop_ATTACH_URoll_DiceEFX = 0;
        /// <summary>
        /// These slots do not follow the stone-number suffixes. For example, ThombStone03 is slot 0
        /// and ThombStone09 is slot 9, so go by each value, not by the order of the names.
        /// </summary>
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone03 = 0;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone02 = 1;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone06 = 2;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone07 = 3;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone08 = 4;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone04 = 5;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone05 = 6;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone10 = 7;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone11 = 8;
        public const int LAYERS_URoll_TombStoneMovement_ATTACH_URoll_ThombStone09 = 9;
        public const int LAYERS_Cel_Cel_Smoke_ATTACH_SymWildSmoke = 0;
        public const int LAYERS_TopBox_Glow_ATTACH_TopBox_Smoke = 0;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_ATTACH_URoll_TombStone_Base = 0;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_URoll_TombStone04 = 1;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_URoll_TombStone05 = 2;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_URoll_TombStone09 = 3;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_URoll_TombStone10 = 4;
        public const int LAYERS_URoll_ATTACH_TombStone_Out_URoll_TombStone11 = 5;
        public const int LAYERS_Tally_Congratulations_ATTACH_Congrats_Sparkle = 0;
        public const int LAYERS_Tally_Congratulations_ATTACH_URoll_Candles_EFX = 4;
        public const int LAYERS_SYM_Wild_Static_Sym_Wild_Smoke = 0;
        public const int LAYERS_DiceRoll_Reel_DiceRoll_ReelGlow = 0;
        public const int LAYERS_DiceRoll_Intro_DiceRoll_Smog = 0;
        public const int LAYERS_DiceRoll_Intro_DiceRoll_Glow_1 = 1;
        public const int LAYERS_DiceRoll_Intro_DiceRoll_Glow_2 = 2;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceShadow3 = 0;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceShadow2 = 1;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceShadow1 = 2;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceRoll3 = 3;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceRoll2 = 4;
        public const int LAYERS_WaterMark_UpTop_WaterMark_UpTop_DiceRoll1 = 5;
        /// <summary>
        /// The plain tally texts take 0 to 2, and each shine variant is its plain text plus 3:
        /// CREDITS 2 becomes CREDITS_SHINE 5. TALLY_TEXT_COUNT of 6 covers both halves.
        /// </summary>
        public const int TALLY_TEXT_CONGRATS = 0;
        public const int TALLY_TEXT_YOUWON = 1;
        public const int TALLY_TEXT_CREDITS = 2;
        public const int TALLY_TEXT_CONGRATS_SHINE = 3;
        public const int TALLY_TEXT_YOUWON_SHINE = 4;
        public const int TALLY_TEXT_CREDITS_SHINE = 5;
        public const int TALLY_TEXT_COUNT = 6;
        
        /// <summary>
        /// COORDS_ values are entries into a coordinate table running from 0 to 119. Each value is
        /// written out explicitly, so adding a name in the middle does not renumber the ones after
        /// it.
        /// </summary>
        public const int COORDS_CenterScreen = 0;
        public const int COORDS_GameScreen = 1;
        /// <summary>
        /// Reel coordinates are listed in descending reel order, so COORDS_Reel n is 7 - n: Reel5
        /// is 2 and Reel1 is 6. TopBox_Landing follows the same scheme as 13 - n.
        /// </summary>
        public const int COORDS_Reel5 = 2;
        public const int COORDS_Reel4 = 3;
        public const int COORDS_Reel3 = 4;
        public const int COORDS_Reel2 = 5;
        public const int COORDS_Reel1 = 6;
        public const int COORDS_SymbolSize = 7;
        public const int COORDS_TopBox_Landing_5 = 8;
        public const int COORDS_TopBox_Landing_4 = 9;
        public const int COORDS_TopBox_Landing_3 = 10;
        public const int COORDS_TopBox_Landing_2 = 11;
        public const int COORDS_TopBox_Landing_1 = 12;
        /// <summary>
        /// The two Coord entries come before the five EndPoint entries, which run in ascending
        /// order, so EndPoint n is 14 + n: EndPoint1 is 15.
        /// </summary>
        public const int COORDS_Ani_DiceRoll_Reel_Coord1 = 13;
        public const int COORDS_Ani_DiceRoll_Reel_Coord2 = 14;
        public const int COORDS_Ani_DiceRoll_Reel_EndPoint1 = 15;
        public const int COORDS_Ani_DiceRoll_Reel_EndPoint2 = 16;
        public const int COORDS_Ani_DiceRoll_Reel_EndPoint3 = 17;
        public const int COORDS_Ani_DiceRoll_Reel_EndPoint4 = 18;
        public const int COORDS_Ani_DiceRoll_Reel_EndPoint5 = 19;
        public const int COORDS_URoll_TombStone_12 = 20;
        public const int COORDS_URoll_DiceRoll = 21;
        public const int COORDS_URoll_DiceRoll_Glow = 22;
        public const int COORDS_URoll_Press = 23;
        public const int COORDS_URoll_TombStone_12_Major = 24;
        public const int COORDS_CreditFont_TombStoneNumbers = 25;
        public const int COORDS_DiceRoll_Smog_URoll = 26;
        public const int COORDS_URoll_CreditMeter_OnScreen = 27;
        public const int COORDS_URoll_CreditMeter_OffScreen = 28;
        public const int COORDS_CreditFont_YouWon_OnScreen = 29;
        public const int COORDS_CreditFont_YouWon_OffScreen = 30;
        public const int COORDS_URoll_Doubled_OffScreen = 31;
        /// <summary>
        /// These also descend: Progressive_Meter n is 35 - n, and JackpotFont n is 38 - n. Meter3
        /// is therefore 32 and JackpotFont_1 is 37.
        /// </summary>
        public const int COORDS_URoll_Progressive_Meter3 = 32;
        public const int COORDS_URoll_Progressive_Meter2 = 33;
        public const int COORDS_URoll_Progressive_Meter1 = 34;
        public const int COORDS_JackpotFont_3 = 35;
        public const int COORDS_JackpotFont_2 = 36;
        public const int COORDS_JackpotFont_1 = 37;
        public const int COORDS_InfoTextFont_MultiBet = 38;
        public const int COORDS_URoll_AwardSmoke_Position1 = 39;
        public const int COORDS_URoll_AwardSmoke_Position2 = 40;
        public const int COORDS_URoll_AwardSmoke_Position3 = 41;
        public const int COORDS_URoll_AwardSmoke_Position4 = 42;
        /// <summary>
        /// For n from 2 to 11, ClipRect n is 54 - n, and the InfoTextFont_Tomb entries further down
        /// are 75 - n. Tomb11 is 64 and Tomb2 is 73.
        /// </summary>
        public const int COORDS_URoll_ClipRect_11 = 43;
        public const int COORDS_URoll_ClipRect_10 = 44;
        public const int COORDS_URoll_ClipRect_9 = 45;
        public const int COORDS_URoll_ClipRect_8 = 46;
        public const int COORDS_URoll_ClipRect_7 = 47;
        public const int COORDS_URoll_ClipRect_6 = 48;
        public const int COORDS_URoll_ClipRect_5 = 49;
        public const int COORDS_URoll_ClipRect_4 = 50;
        public const int COORDS_URoll_ClipRect_3 = 51;
        public const int COORDS_URoll_ClipRect_2 = 52;
        public const int COORDS_URoll_TombStone_12_Major_Scale = 53;
        public const int COORDS_URoll_ThomStone03Glow_4 = 54;
        public const int COORDS_URoll_ThomStone03Glow = 55;
        public const int COORDS_URoll_ThomStone07Glow_10 = 56;
        public const int COORDS_URoll_ThomStone08Glow_9 = 57;
        public const int COORDS_URoll_ThomStone08Glow = 58;
        public const int COORDS_URoll_ThomStone07Glow = 59;
        public const int COORDS_URoll_ThomStone06Glow_11 = 60;
        public const int COORDS_URoll_ThomStone06Glow = 61;
        public const int COORDS_URoll_ThomStone02Glow_5 = 62;
        public const int COORDS_URoll_ThomStone02Glow = 63;
        public const int COORDS_InfoTextFont_Tomb11 = 64;
        public const int COORDS_InfoTextFont_Tomb10 = 65;
        public const int COORDS_InfoTextFont_Tomb9 = 66;
        public const int COORDS_InfoTextFont_Tomb8 = 67;
        public const int COORDS_InfoTextFont_Tomb7 = 68;
        public const int COORDS_InfoTextFont_Tomb6 = 69;
        public const int COORDS_InfoTextFont_Tomb5 = 70;
        public const int COORDS_InfoTextFont_Tomb4 = 71;
        public const int COORDS_InfoTextFont_Tomb3 = 72;
        public const int COORDS_InfoTextFont_Tomb2 = 73;
        /// <summary>
        /// The free-game reels repeat the main-reel layout at an offset: FGReel n is 79 - n, with
        /// FGSymbolSize right after FGReel1, just as SymbolSize follows Reel1.
        /// </summary>
        public const int COORDS_FGReel5 = 74;
        public const int COORDS_FGReel4 = 75;
        public const int COORDS_FGReel3 = 76;
        public const int COORDS_FGReel2 = 77;
        public const int COORDS_FGReel1 = 78;
        public const int COORDS_FGSymbolSize = 79;
        public const int COORDS_FG_Meter_Remaining = 80;
        public const int COORDS_FG_Meter_TotalCredits = 81;
        public const int COORDS_FG_Meter_Text_FGRemaining = 82;
        public const int COORDS_FG_Meter_Text_Pays = 83;
        public const int COORDS_FG_Meter_Text_1x = 84;
        public const int COORDS_FG_Meter_Text_5x = 85;
        public const int COORDS_CreditFontRect_TotalCreditsWon = 86;
        public const int COORDS_FG_InfoTextFontRect = 87;
        public const int COORDS_FG_InfoText = 88;
        public const int COORDS_FG_Roll7_OutCoord = 89;
        public const int COORDS_Roll7_Seven = 90;
        public const int COORDS_CreditFont_FGTransIn = 91;
        public const int COORDS_CreditFont_Tally = 92;
        public const int COORDS_Cel_TombStone_StartPoint = 93;
        public const int COORDS_Cel_TombStone_OverShootPoint = 94;
        public const int COORDS_Cel_TombStone_LandPoint = 95;
        /// <summary>
        /// Each celebration word has a start, an overshoot and a land coordinate, in the order of
        /// POINT_START, POINT_OVERSHOOT and POINT_LAND. The four words 5, Of, A and Kind are
        /// grouped by point, so point p of word k is 96 + 4p + k. The land point of Kind is 96 + 8
        /// + 3 = 107.
        /// </summary>
        public const int COORDS_Cel_5OfAKind_5_StartPoint = 96;
        public const int COORDS_Cel_5OfAKind_Of_StartPoint = 97;
        public const int COORDS_Cel_5OfAKind_A_StartPoint = 98;
        public const int COORDS_Cel_5OfAKind_Kind_StartPoint = 99;
        public const int COORDS_Cel_5OfAKind_5_OverShootPoint = 100;
        public const int COORDS_Cel_5OfAKind_Of_OverShootPoint = 101;
        public const int COORDS_Cel_5OfAKind_A_OverShootPoint = 102;
        public const int COORDS_Cel_5OfAKind_Kind_OverShootPoint = 103;
        public const int COORDS_Cel_5OfAKind_5_LandPoint = 104;
        public const int COORDS_Cel_5OfAKind_Of_LandPoint = 105;
        public const int COORDS_Cel_5OfAKind_A_LandPoint = 106;
        public const int COORDS_Cel_5OfAKind_Kind_LandPoint = 107;
        /// <summary>
        /// The two-word celebrations use the same grouping with a stride of 2. Big Win is 108 + 2p
        /// + k with Big first, and Huge Win is 114 + 2p + k with Win first. The land point of Huge
        /// is 114 + 4 + 1 = 119.
        /// </summary>
        public const int COORDS_Cel_BW_Big_StartPoint = 108;
        public const int COORDS_Cel_BW_Win_StartPoint = 109;
        public const int COORDS_Cel_BW_Big_OverShootPoint = 110;
        public const int COORDS_Cel_BW_Win_OverShootPoint = 111;
        public const int COORDS_Cel_BW_Big_LandPoint = 112;
        public const int COORDS_Cel_BW_Win_LandPoint = 113;
        public const int COORDS_Cel_HW_Win_StartPoint = 114;
        public const int COORDS_Cel_HW_Huge_StartPoint = 115;
        public const int COORDS_Cel_HW_Win_OverShootPoint = 116;
        public const int COORDS_Cel_HW_Huge_OverShootPoint = 117;
        public const int COORDS_Cel_HW_Win_LandPoint = 118;
        public const int COORDS_Cel_HW_Huge_LandPoint = 119;
        /// <summary>
        /// Bonus kind ids are numbered 0 to 9 in this block.
        /// </summary>
        public const int BONUS_5_OF_A_KIND = 0;
        public const int BONUS_ON_REEL_DICE = 1;
        public const int BONUS_TRANS_IN_A_FS = 2;
        public const int BONUS_TRANS_IN_B_FS = 3;
        public const int BONUS_TRANS_OUT_FS = 4;
        public const int BONUS_FREE_SPINS = 5;
        public const int BONUS_ROLL_7_DICE = 6;
        public const int BONUS_ROLL_7_DOUBLES = 7;
        public const int BONUS_ROLL_7_FREE_SPIN_MANIPULATION = 8;
        public const int BONUS_UROLL = 9;

        /// <summary>
        /// ANTICIPATION_SAMPLE_INDEX (1) falls within the 0 to 7 range given by
        /// REEL_SPIN_SAMPLE_COUNT. ANTICIPATION_REEL_ID (4) is the last reel index.
        /// </summary>
        public const int REEL_SPIN_SAMPLE_COUNT = 8;
        public const int BONUS_SYMBOL_MAX_COUNT = 3;
        public const int BONUS_SYMBOLS_NEEDED_FOR_ANTICIPATION = 2;
        public const int ANTICIPATION_REEL_ID = 4;
        public const int ANTICIPATION_SAMPLE_INDEX = 1;
        public const int DICE_ROLLS_REQUIRED_FOR_DICE_BONUS = 2;
        /// <summary>
        /// Equals DICE_FACE_COUNT, and MIN_DICE_FOR_ANIMATICS matches
        /// DICE_ROLLS_REQUIRED_FOR_DICE_BONUS (2).
        /// </summary>
        public const int DICE_ROLL_VARIANTS = 6;
        public const int TRAILING_ANIMATIC_ON_REEL_COUNT = 4;
        public const int MIN_DICE_FOR_ANIMATICS = 2;

        public const int UROLL_METER_COUNT = 3;
        public const int UROLL_TOMBSTONE_SIDE_COUNT = 5;
        /// <summary>
        /// Each UROLL_TOMBSTONE_n equals its own n, from 2 to 11. That is ten values, matching
        /// REGULAR_TOMBSTONE_COUNT.
        /// </summary>
        public const int UROLL_TOMBSTONE_2 = 2;
        public const int UROLL_TOMBSTONE_3 = 3;
        public const int UROLL_TOMBSTONE_4 = 4;
        public const int UROLL_TOMBSTONE_5 = 5;
        public const int UROLL_TOMBSTONE_6 = 6;
        public const int UROLL_TOMBSTONE_7 = 7;
        public const int UROLL_TOMBSTONE_8 = 8;
        public const int UROLL_TOMBSTONE_9 = 9;
        public const int UROLL_TOMBSTONE_10 = 10;
        public const int UROLL_TOMBSTONE_11 = 11;
        /// <summary>
        /// The trailing comments show these durations are in milliseconds. Read on the same scale,
        /// the untagged TRANSIN_CREDITS_WAIT_TIME of 4000 is 4 seconds.
        /// </summary>
        public const float REEL_LAND_DURATION = 150f; // 0.15s
        public const float ANTICIPATION_REEL_TIME = 3500f; // 3.5s
        public const float SAMPLE_FADE_OUT_TIME = 250f; // 1/4s
        public const float TRANSIN_PLAQUE_WAIT_TIME = 7500f; //7.5 Seconds
        public const float TRANSIN_FOG_COVERUP_TIME = 1500f ; //1.5 Seconds
        public const float TRANSOUT_WAIT_TIME = 6000f ; //6.0 Seconds
        public const float TRANSIN_FADE_OUT_DURATION = 500f; //0.5 seconds
        public const float WAIT_ONE_SECOND = 1000f; // 1 second
        public const float TALLY_FADE_IN_DURATION = 1000f; // 1 second
        public const float TALLY_FADE_OUT_DURATION = 500f; // 1/2 second
        public const float TRANSIN_TEXT_FADE_IN = 500f;
        public const float TRANSIN_CREDITS_WAIT_TIME = 4000f;
        /// <summary>
        /// Each scale is paired with a target or maximum. From 1.26 to 1.33 is about 5.6% growth,
        /// and the seven's 2.36 to 3 is about 27%.
        /// </summary>
        public const float TALLY_INITIAL_SCALE = 1.26f;
        public const float TALLY_TARGET_SCALE = 1.33f;
        public const float WAIT_TO_PLAY_TALLY_SMOKE = 1700f;
        public const float WAIT_FADE_IN_SEVEN = 2000f;
        public const float DURATION_SCALE_UP_SEVEN = 500f;
        public const float TALLY_SEVEN_INITIAL_SCALE = 2.36f;
        public const float TALLY_SEVEN_MAX_SCALE = 3f;
        public const float PLAQUE_FONT_SCALE = 0.49f;
        public const float TALLY_RAINBOW_SMOKE_DURATION = 1900f;
        public const float INFO_TEXT_CHANGE_DURATION = 7000f;
        public const float LONG_BOX_FADE_DURATION = 1500f;
        /// <summary>
        /// 9693 milliseconds is about 9.7 seconds.
        /// </summary>
        public const float DURATION_OF_INTRO_SAMPLE = 9693f; 

        public const int CELEBRATION_BIG_WIN = 0;
        public const int CELEBRATION_HUGE_WIN = 1;
        public const int CELEBRATION_COUNT = 2;
        /// <summary>
        /// POINT ids 0 to 2 select the start, overshoot and land entries in each celebration
        /// coordinate group above.
        /// </summary>
        public const int POINT_START = 0;
        public const int POINT_OVERSHOOT = 1;
        public const int POINT_LAND = 2;
        public const int POINTS_COUNT = 3;
        /// <summary>
        /// Frame counts are taken at AECOMP_FPS of 30. Ten frames is about 333 ms, 8 is about 267
        /// ms, 4 is about 133 ms and 2 is about 67 ms.
        /// </summary>
        public const int START_TO_OVERSHOOT_FRAMES = 10;
        public const int OVERSHOOT_TO_LAND_FRAMES = 2;
        public const int CELEBRATION_SCALE_FRAMES = 8; 
        public const int FIVE_OF_A_KIND_SCALE_FRAMES = 4; 
        public const int ADDITIVE_FADE_IN_FRAMES = 4; 
        public const int AECOMP_FPS = 30;
        public const int BANG_UP_COUNT = 9;
        public const int CELEBRATION_HIGHLIGHT_COUNT = 4;
        public const int FIVE_OF_A_KIND_HIGHLIGHT_COUNT = 8;
         /// <summary>
         /// STANDARD_GFX_FADE matches SAMPLE_FADE_OUT_TIME (250), and LONG_GFX_FADE is double that.
         /// </summary>
         public const float STANDARD_GFX_FADE = 250f; 
        public const float STANDARD_SFX_DURATION = 150f; 
        public const float LONG_GFX_FADE = 500f; 
        public const float FADE_OUT_FS_MUSIC_DURATION = 500f;
        /// <summary>
        /// TEXTURE_START_SCALE equals TALLY_TARGET_SCALE (1.33).
        /// </summary>
        public const float TEXTURE_START_SCALE = 1.33f;
        public const float TEXTURE_END_SCALE = 1.5f;


        /// <summary>
        /// STATE_INITIAL sits at -1, outside the 0-based steps of both sequences, so it cannot be
        /// mistaken for a first step.
        /// </summary>
        public const int STATE_INITIAL = -1;
        public const int STATE_TRANSIN_INIT = 0;
        public const int STATE_TRANSIN_FOG = 1;
        public const int STATE_TRANSIN_FOG_COVERS_SCREEN = 2;
        public const int STATE_TRANSIN_STARTFS = 3;
        public const int STATE_TRANSIN_END = 4;

        /// <summary>
        /// The trans-out states reuse 0 to 4 from the trans-in states and add 5. A state value only
        /// has meaning together with the sequence that is running.
        /// </summary>
        public const int STATE_TRANSOUT_INIT = 0;
        public const int STATE_TRANSOUT_SEVENFOG = 1;
        public const int STATE_TRANSOUT_CONGRATS = 2;
        public const int STATE_TRANSOUT_DISLAY_CREDITS = 3;
        public const int STATE_TRANSOUT_FINISHED = 4;
        public const int STATE_TRANSOUT_END = 5;
        /// <summary>
        /// Equals NUM_OF_REELS, so it covers one symbol on every reel.
        /// </summary>
        public const int SYMBOL_COUNT_FOR_5_OF_A_KIND_BONUS = 5;
        /// <summary>
        /// This is a factor of 2, not a MULTIPLIER_ id. The id for a 2x multiplier is
        /// MULTIPLIER_2X, which is 1.
        /// </summary>
        public const int INITIAL_FREE_GAMES_MULTIPLIER = 2;

        public const int CHEAT_WINDOW_1 = 0;
        public const int CHEAT_WINDOW_2 = 1;
        public const int CHEAT_WINDOW_COUNT = 2;


        public const int SPECIAL_ANIMATION_SKULL_BAT = 0;
        public const int SPECIAL_ANIMATION_GLOW = 1;
        public const int SPECIAL_ANIMATION_COUNT = 2;


        /// <summary>
        /// ROLL_7_100_FADE is the last index of the four-entry range set by ROLL_7_INTRO_COUNT.
        /// </summary>
        public const int ROLL_7_100_FADE = 3;
        public const int ROLL_7_INTRO_COUNT = 4;
        
        /// <summary>
        /// MULTIPLIER_nX is n - 1, so 5x maps to 4, and MULTIPLIER_COUNT is 5.
        /// </summary>
        public const int MULTIPLIER_1X = 0;
        public const int MULTIPLIER_2X = 1;
        public const int MULTIPLIER_3X = 2;
        public const int MULTIPLIER_4X = 3;
        public const int MULTIPLIER_5X = 4;
        public const int MULTIPLIER_COUNT = 5;
        public const int DICE_LEFT = 0;
        public const int DICE_RIGHT = 1;
        public const int DICE_COUNT = 2;
        /// <summary>
        /// DICE_FACE_n is n - 1, so a rolled face of 6 maps to index 5.
        /// </summary>
        public const int DICE_FACE_1 = 0;
        public const int DICE_FACE_2 = 1;
        public const int DICE_FACE_3 = 2;
        public const int DICE_FACE_4 = 3;
        public const int DICE_FACE_5 = 4;
        public const int DICE_FACE_6 = 5;
        public const int DICE_FACE_COUNT = 6;
        public const int U_ROLL_TRIGGER_NUMBER = 6;
        public const int REGULAR_TOMBSTONE_COUNT = 10;
#endregion
    }
}

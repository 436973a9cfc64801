/*
 * Holds the numbers that index this slot game's sound list, draw layers, asset kinds, reel
 * symbols, screen coordinates, layers inside animated compositions, bonus states and prizes, plus
 * two lookup arrays. Each group is a run of plain int values that mostly starts at 0. Groups with
 * a COUNT member set it one past their last index, so it can size an array. The sound group pairs
 * with STRINGS_SOUNDS: a SAMPLE_ value used as an index into that array yields the sound's name.
 * No method or instance field is declared, so the type carries no state and its members are read
 * through the type name.
 */
using System;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.MonopolyMillionaire
{
	/// <summary>
	/// Declared as a struct but holding only const and static members, so a value of this type has
	/// no fields of its own. Every group is plain int, so the compiler accepts SYMBOL_WILD where a
	/// SAMPLE_ index is expected, since both are 0. C# copies const values into each place that
	/// uses them when it compiles, so code built against an older value keeps that value until it
	/// is rebuilt.
	/// </summary>
	public struct MonopolyMillionaireSlotEnums
	{
		/// <summary>
		/// SAMPLE_ values run without gaps from 0 to 118 and match STRINGS_SOUNDS position by
		/// position. Each array entry is the constant's name with the SAMPLE_ prefix removed:
		/// SAMPLE_MM_BG_Ant_1 = 0 gives STRINGS_SOUNDS[0] == "MM_BG_Ant_1".
		/// </summary>
		public const int SAMPLE_MM_BG_Ant_1 = 0;
		public const int SAMPLE_MM_BG_Ant_2 = 1;
		public const int SAMPLE_MM_BG_Ant_3 = 2;
		public const int SAMPLE_MM_BG_CoinIn_3 = 3;
		public const int SAMPLE_MM_BG_CommunityChestBonus_1 = 4;
		public const int SAMPLE_MM_BG_CommunityChestCardFlip_1 = 5;
		public const int SAMPLE_MM_BG_Credit_BigKickoff = 6;
		public const int SAMPLE_MM_BG_Credit_Stop = 7;
		public const int SAMPLE_MM_BG_Credit_Stop_Big = 8;
		public const int SAMPLE_MM_BG_Credit_Sync = 9;
		public const int SAMPLE_MM_BG_Credit_Sync_Big = 10;
		/// <summary>
		/// Worked pairing: SAMPLE_MM_BG_Loop is 11, and counting the array from zero, entry 11 is
		/// "MM_BG_Loop".
		/// </summary>
		public const int SAMPLE_MM_BG_Loop = 11;
		public const int SAMPLE_MM_BG_MysteryPrecog_Block = 12;
		public const int SAMPLE_MM_BG_MysteryReveal = 13;
		/// <summary>
		/// SAMPLE_MM_BigWin is 14 while SAMPLE_MM_HugeWin is 115, so sounds with related names are
		/// not guaranteed to sit next to each other.
		/// </summary>
		public const int SAMPLE_MM_BigWin = 14;
		public const int SAMPLE_MM_BigWin_SnapOut = 15;
		public const int SAMPLE_MM_ECFG_BulbStop3 = 16;
		public const int SAMPLE_MM_ECFG_Credit_Stop = 17;
		public const int SAMPLE_MM_ECFG_Credit_Sync = 18;
		public const int SAMPLE_MM_ECFG_Credit_Sync_Big = 19;
		public const int SAMPLE_MM_ECFG_FreeGameAwardHit_1 = 20;
		public const int SAMPLE_MM_ECFG_FreeGameAwardHit_2 = 21;
		public const int SAMPLE_MM_ECFG_LightBulb_Awarded1 = 22;
		public const int SAMPLE_MM_ECFG_Loop = 23;
		public const int SAMPLE_MM_ECFG_SwitchHit_1 = 24;
		public const int SAMPLE_MM_ECFG_SwitchHit_2 = 25;
		public const int SAMPLE_MM_ECFG_SwitchHit_3 = 26;
		public const int SAMPLE_MM_ECFG_SwitchtoGoAnimation = 27;
		public const int SAMPLE_MM_ECFG_Touch = 28;
		public const int SAMPLE_MM_ECFG_TransIn = 29;
		public const int SAMPLE_MM_ECFG_TransOut = 30;
		public const int SAMPLE_MM_ECFG_WaitLoop = 31;
		public const int SAMPLE_MM_FP_AfterReveal = 32;
		public const int SAMPLE_MM_FP_AfterReveal_AllJP = 33;
		public const int SAMPLE_MM_FP_AfterReveal_NoJP = 34;
		public const int SAMPLE_MM_FP_MissedCash = 35;
		public const int SAMPLE_MM_FP_MissedJPSymbol = 36;
		public const int SAMPLE_MM_FP_PickLoop = 37;
		public const int SAMPLE_MM_FP_Reveal_Cash = 38;
		public const int SAMPLE_MM_FP_Reveal_Cash_AfterJP = 39;
		public const int SAMPLE_MM_FP_Reveal_Drumroll = 40;
		public const int SAMPLE_MM_FP_Reveal_JP_1 = 41;
		public const int SAMPLE_MM_FP_Reveal_JP_2 = 42;
		public const int SAMPLE_MM_FP_Reveal_JP_3 = 43;
		public const int SAMPLE_MM_FP_Reveal_JP_4 = 44;
		public const int SAMPLE_MM_FP_Reveal_JP_5 = 45;
		public const int SAMPLE_MM_FP_Touch_1 = 46;
		public const int SAMPLE_MM_FP_Touch_2 = 47;
		public const int SAMPLE_MM_FP_Touch_3 = 48;
		public const int SAMPLE_MM_FP_Touch_4 = 49;
		public const int SAMPLE_MM_FP_Touch_5 = 50;
		public const int SAMPLE_MM_FP_TransIn = 51;
		public const int SAMPLE_MM_FP_TransOut_CreditOnly = 52;
		public const int SAMPLE_MM_GTJ_DiceRevealJackpotSlide = 53;
		public const int SAMPLE_MM_GTJ_DiceRevealJackpotSlide_Doubles = 54;
		public const int SAMPLE_MM_GTJ_DiceRevealJackpotSlide_Final = 55;
		public const int SAMPLE_MM_GTJ_DiceThrow_1 = 56;
		public const int SAMPLE_MM_GTJ_Loop = 57;
		public const int SAMPLE_MM_GTJ_TransIn = 58;
		public const int SAMPLE_MM_GTJ_TransOut = 59;
		public const int SAMPLE_MM_GTJ_VO_Doubles = 60;
		public const int SAMPLE_MM_GTJ_VO_RollAgain_1 = 61;
		public const int SAMPLE_MM_GTJ_VO_RollAgain_2 = 62;
		public const int SAMPLE_MM_Precog_1 = 63;
		public const int SAMPLE_MM_Precog_2 = 64;
		public const int SAMPLE_MM_RRFG_Credit_Stop = 65;
		public const int SAMPLE_MM_RRFG_Credit_Sync = 66;
		public const int SAMPLE_MM_RRFG_Credit_Sync_Big = 67;
		public const int SAMPLE_MM_RRFG_LineWin = 68;
		public const int SAMPLE_MM_RRFG_Loop = 69;
		public const int SAMPLE_MM_RRFG_Touch = 70;
		public const int SAMPLE_MM_RRFG_TrainBell = 71;
		public const int SAMPLE_MM_RRFG_TrainLoop = 72;
		public const int SAMPLE_MM_RRFG_TransIn = 73;
		public const int SAMPLE_MM_RRFG_TransOut = 74;
		public const int SAMPLE_MM_RRFG_WaitLoop = 75;
		public const int SAMPLE_MM_RR_VO_WoahThatsTheTicket = 76;
		public const int SAMPLE_MM_RR_VO_YoureOnTheGravyTrain = 77;
		public const int SAMPLE_MM_RR_VO_YoureOnTheRightTrack = 78;
		public const int SAMPLE_MM_VO_SoManyQuestions_1 = 79;
		public const int SAMPLE_MM_Wheel_1 = 80;
		public const int SAMPLE_MM_Wheel_2 = 81;
		public const int SAMPLE_MM_Wheel_Lock_Atlantic = 82;
		public const int SAMPLE_MM_Wheel_Lock_Baltic = 83;
		public const int SAMPLE_MM_Wheel_Lock_Boardwalk = 84;
		public const int SAMPLE_MM_Wheel_Lock_Connecticut = 85;
		public const int SAMPLE_MM_Wheel_Lock_EC = 86;
		public const int SAMPLE_MM_Wheel_Lock_FP = 87;
		public const int SAMPLE_MM_Wheel_Lock_GTJ = 88;
		public const int SAMPLE_MM_Wheel_Lock_Illinois = 89;
		public const int SAMPLE_MM_Wheel_Lock_Indiana = 90;
		public const int SAMPLE_MM_Wheel_Lock_Kentucky = 91;
		public const int SAMPLE_MM_Wheel_Lock_MarvinGardens = 92;
		public const int SAMPLE_MM_Wheel_Lock_Mediterranean = 93;
		public const int SAMPLE_MM_Wheel_Lock_NewYork = 94;
		public const int SAMPLE_MM_Wheel_Lock_NorthCarolina = 95;
		public const int SAMPLE_MM_Wheel_Lock_Oriental = 96;
		public const int SAMPLE_MM_Wheel_Lock_Pacific = 97;
		public const int SAMPLE_MM_Wheel_Lock_ParkPlace = 98;
		public const int SAMPLE_MM_Wheel_Lock_Pennsylvania = 99;
		public const int SAMPLE_MM_Wheel_Lock_RR = 100;
		public const int SAMPLE_MM_Wheel_Lock_States = 101;
		public const int SAMPLE_MM_Wheel_Lock_StCharlesPlace = 102;
		public const int SAMPLE_MM_Wheel_Lock_StJamesPlace = 103;
		public const int SAMPLE_MM_Wheel_Lock_Tennessee = 104;
		public const int SAMPLE_MM_Wheel_Lock_Ventnor = 105;
		public const int SAMPLE_MM_Wheel_Lock_Vermont = 106;
		public const int SAMPLE_MM_Wheel_Lock_Virginia = 107;
		/// <summary>
		/// From here to the end of the group the names are no longer in alphabetical order, and
		/// STRINGS_SOUNDS follows the same order. What must match is the order of values, not of
		/// names. These entries also drop the MM_ part in both the constant and the string.
		/// </summary>
		public const int SAMPLE_VoWin01 = 108;
		public const int SAMPLE_VoWin02 = 109;
		public const int SAMPLE_VoWin03 = 110;
		public const int SAMPLE_WW_BG_ReelStop_03 = 111;
		/// <summary>
		/// SAMPLE_MM_ECFG_SpinUp is 112, far from the other ECFG sounds at 16 to 31. A loop over
		/// the ECFG range 16 to 31 would therefore miss it, and a prefix can't be assumed to cover
		/// one contiguous range.
		/// </summary>
		public const int SAMPLE_MM_ECFG_SpinUp = 112;
		public const int SAMPLE_MM_FP_TransIn_GarageDoor = 113;
		public const int SAMPLE_MM_GTJ_TransIn_JailDoor = 114;
		public const int SAMPLE_MM_HugeWin = 115;
		public const int SAMPLE_MM_BG_ChanceStop_3 = 116;
		public const int SAMPLE_MM_BG_MysteryPrecog_Across = 117;
		public const int SAMPLE_MM_BG_MysteryPrecog_Down = 118;
		/// <summary>
		/// SAMPLE_COUNT is one past the last sample index and equals the STRINGS_SOUNDS length of
		/// 119. Adding a sound means a new constant at 119, raising this count to 120, and
		/// appending the name as the array's last element. Otherwise a lookup runs past the end or
		/// returns another sound's name.
		/// </summary>
		public const int SAMPLE_COUNT = 119;
		/// <summary>
		/// LAYER_ values 0 to 6 have no count constant, so an array with one slot per layer must be
		/// sized as LAYER_BONUS_OVERLAY + 1, which is 7.
		/// </summary>
		public const int LAYER_REELPLATE = 0;
		public const int LAYER_SYMBOL = 1;
		public const int LAYER_SYMBOL_OVERLAY = 2;
		public const int LAYER_GAME_OVERLAY = 3;
		public const int LAYER_PAYLINE = 4;
		public const int LAYER_BONUS_ROUNDS = 5;
		public const int LAYER_BONUS_OVERLAY = 6;
		/// <summary>
		/// ASSETTYPE_NONE is the highest value, 4, after the other four kinds at 0 to 3. A check
		/// such as type &lt; ASSETTYPE_NONE accepts exactly those four.
		/// </summary>
		public const int ASSETTYPE_TEXTURE = 0;
		public const int ASSETTYPE_AECOMP = 1;
		public const int ASSETTYPE_PARTICLE = 2;
		public const int ASSETTYPE_FONT = 3;
		public const int ASSETTYPE_NONE = 4;
		public const float PAYLINEBLACKBOXOFFSET = 1.02f;
		/// <summary>
		/// SYMBOL_MYSTERY is -1, outside the 0 to 27 range that SYMBOL_COUNT covers. It cannot
		/// index an array sized by SYMBOL_COUNT, because reading a C# array at -1 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public const int SYMBOL_MYSTERY = -1;
		/// <summary>
		/// SYMBOL_WILD takes 0, so an int symbol field left at its C# default of 0 reads as this
		/// symbol rather than as no symbol.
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
		public const int SYMBOL_REVEAL = 9;
		public const int SYMBOL_BONUS = 10;
		public const int SYMBOL_PLUS_TWO_FREE_GAMES = 11;
		public const int SYMBOL_SWITCH = 12;
		/// <summary>
		/// SYMBOL_LIGHT_ values fill 13 to 27 in increasing order of their suffix, but the suffix
		/// does not grow in even steps. It goes 50, 75, 100, then 150 to 500 in steps of 50, then
		/// 750, 800, 850 and 1000. Converting between a constant and its suffix therefore needs a
		/// table rather than a formula: SYMBOL_LIGHT_750 is 24, not the next step of 50.
		/// </summary>
		public const int SYMBOL_LIGHT_50 = 13;
		public const int SYMBOL_LIGHT_75 = 14;
		public const int SYMBOL_LIGHT_100 = 15;
		public const int SYMBOL_LIGHT_150 = 16;
		public const int SYMBOL_LIGHT_200 = 17;
		public const int SYMBOL_LIGHT_250 = 18;
		public const int SYMBOL_LIGHT_300 = 19;
		public const int SYMBOL_LIGHT_350 = 20;
		public const int SYMBOL_LIGHT_400 = 21;
		public const int SYMBOL_LIGHT_450 = 22;
		public const int SYMBOL_LIGHT_500 = 23;
		public const int SYMBOL_LIGHT_750 = 24;
		public const int SYMBOL_LIGHT_800 = 25;
		public const int SYMBOL_LIGHT_850 = 26;
		public const int SYMBOL_LIGHT_1000 = 27;
		/// <summary>
		/// SYMBOL_COUNT is 28, one past SYMBOL_LIGHT_1000 = 27. It counts WILD through LIGHT_1000
		/// and leaves MYSTERY out.
		/// </summary>
		public const int SYMBOL_COUNT = 28;
		/// <summary>
		/// Reels, sub-reels and rows are all 5, so a 5 by 5 grid has 25 cells, the same number as
		/// the COORDS_Reel_ entries below.
		/// </summary>
		public const int NUM_REELS = 5;
		public const int NUM_SUBREELS = 5;
		public const int NUM_ROWS = 5;
		/// <summary>
		/// REELSET_ values 0 to 2 are bounded by NUM_OF_REEL_SETS = 3, which sizes an array with
		/// one slot per reel set.
		/// </summary>
		public const int REELSET_MAIN = 0;
		public const int REELSET_RAILROAD = 1;
		public const int REELSET_ELECTRIC = 2;
		public const int NUM_OF_REEL_SETS = 3;
		/// <summary>
		/// COORDS_ values run without gaps from 0 to 165, with COORDS_COUNT = 166 one past the end.
		/// Each is a slot number, so a table of length COORDS_COUNT holds one entry per constant.
		/// </summary>
		public const int COORDS_CenterScreen = 0;
		public const int COORDS_GameScreenWindow = 1;
		public const int COORDS_HelpPage = 2;
		public const int COORDS_SampleSymSize = 3;
		/// <summary>
		/// The 25 reel cells use the first two-digit number as the outer step of 5: index = 4 +
		/// (first - 1) * 5 + (second - 1). For COORDS_Reel_03_02 that gives 4 + 10 + 1 = 15, and
		/// for COORDS_Reel_05_05 it gives 4 + 20 + 4 = 28.
		/// </summary>
		public const int COORDS_Reel_01_01 = 4;
		public const int COORDS_Reel_01_02 = 5;
		public const int COORDS_Reel_01_03 = 6;
		public const int COORDS_Reel_01_04 = 7;
		public const int COORDS_Reel_01_05 = 8;
		public const int COORDS_Reel_02_01 = 9;
		public const int COORDS_Reel_02_02 = 10;
		public const int COORDS_Reel_02_03 = 11;
		public const int COORDS_Reel_02_04 = 12;
		public const int COORDS_Reel_02_05 = 13;
		public const int COORDS_Reel_03_01 = 14;
		public const int COORDS_Reel_03_02 = 15;
		public const int COORDS_Reel_03_03 = 16;
		public const int COORDS_Reel_03_04 = 17;
		public const int COORDS_Reel_03_05 = 18;
		public const int COORDS_Reel_04_01 = 19;
		public const int COORDS_Reel_04_02 = 20;
		public const int COORDS_Reel_04_03 = 21;
		public const int COORDS_Reel_04_04 = 22;
		public const int COORDS_Reel_04_05 = 23;
		public const int COORDS_Reel_05_01 = 24;
		public const int COORDS_Reel_05_02 = 25;
		public const int COORDS_Reel_05_03 = 26;
		public const int COORDS_Reel_05_04 = 27;
		public const int COORDS_Reel_05_05 = 28;
		public const int COORDS_BG_JP_Font_Rect = 29;
		public const int COORDS_EC_BNS_Sym_Plus_Two_Add = 30;
		public const int COORDS_BG_JP_Font_EC_BNS_Counter = 31;
		public const int COORDS_EC_BNS_Switch_Font = 32;
		public const int COORDS_EC_BNS_Bkg_Logo_TextAdd = 33;
		public const int COORDS_EC_BNS_Bkg_Logo_LightAdd = 34;
		public const int COORDS_EC_BNS_Counter_Add = 35;
		public const int COORDS_EC_BNS_Intro_PressToStart = 36;
		/// <summary>
		/// The three card slots 37 to 39 are consecutive, so card n for n from 1 to 3 is
		/// COORDS_CC_Card01 + n - 1.
		/// </summary>
		public const int COORDS_CC_Card01 = 37;
		public const int COORDS_CC_Card02 = 38;
		public const int COORDS_CC_Card03 = 39;
		public const int COORDS_CC_PickACard_TextCoord = 40;
		public const int COORDS_CC_Card_EndCoord = 41;
		/// <summary>
		/// Each frame's OffScreen entry is 4 below its on-screen partner: 42 pairs with 46, 43 with
		/// 47, 44 with 48, and 45 with 49.
		/// </summary>
		public const int COORDS_BW_BNS_Frame_Right_02_OffScreen = 42;
		public const int COORDS_BW_BNS_Frame_Left_02_OffScreen = 43;
		public const int COORDS_BW_BNS_Frame_Right_01_OffScreen = 44;
		public const int COORDS_BW_BNS_Frame_Left_01_OffScreen = 45;
		public const int COORDS_BW_BNS_Frame_Right_02 = 46;
		public const int COORDS_BW_BNS_Frame_Left_02 = 47;
		public const int COORDS_BW_BNS_Frame_Right_01 = 48;
		public const int COORDS_BW_BNS_Frame_Left_01 = 49;
		public const int COORDS_BW_BNS_Award_AEComp = 50;
		/// <summary>
		/// For the indicators the OffScreen entry is 2 above its partner, 51 to 53 and 52 to 54,
		/// rather than 4 below as for the frames. One offset cannot cover both kinds.
		/// </summary>
		public const int COORDS_BW_BNS_Frame_Indicator_Bot = 51;
		public const int COORDS_BW_BNS_Frame_Indicator_Top = 52;
		public const int COORDS_BW_BNS_Frame_Indicator_Bot_OffScreen = 53;
		public const int COORDS_BW_BNS_Frame_Indicator_Top_OffScreen = 54;
		/// <summary>
		/// The railroad values 55 to 72 are not ordered by car number or by start and end: Car03
		/// precedes Car01, and Bot_End (71) precedes Bot_Start (72). Read each value from its own
		/// constant.
		/// </summary>
		public const int COORDS_RR_BNS_Train_Car03_Right_Stop = 55;
		public const int COORDS_RR_BNS_Train_Car03_COLORIZE = 56;
		public const int COORDS_RR_BNS_Train_Car02_Sides_COLORIZE = 57;
		public const int COORDS_RR_BNS_Train_Car02_Middle = 58;
		public const int COORDS_RR_BNS_Train_Car02_COLORIZE = 59;
		public const int COORDS_RR_BNS_Train_Car_Stop_Select = 60;
		public const int COORDS_RR_BNS_Train_Car01_Left_Stop = 61;
		public const int COORDS_RR_BNS_Train_Card01_Left_COLORIZE = 62;
		public const int COORDS_RR_BNS_AwardAmount = 63;
		public const int COORDS_RR_BNS_PerLineWin_Text = 64;
		public const int COORDS_RR_BNS_Train_Award_Font = 65;
		public const int COORDS_RR_BNS_Train_Multi_Font = 66;
		public const int COORDS_RR_BNS_Bell = 67;
		public const int COORDS_RR_BNS_TrainTrack_Zone = 68;
		public const int COORDS_RR_BNS_TrainStation_Awning_Cover = 69;
		public const int COORDS_RR_BNS_Logo_Overlay = 70;
		public const int COORDS_RR_BNS_Train_Bot_End = 71;
		public const int COORDS_RR_BNS_Train_Bot_Start = 72;
		public const int COORDS_RR_BKG_Black_Cover_L = 73;
		public const int COORDS_RR_BKG_Black_Cover_R = 74;
		/// <summary>
		/// The 28 car coordinates (75 to 102) and the 28 credit-font coordinates (103 to 130) run
		/// in parallel, so font n is car n plus 28. For example, COORDS_FP_BNS_Car_05 = 79 pairs
		/// with COORDS_FP_BNS_CreditAward_Font_05 = 107. Each run has FP_NUMBER_OF_BUTTONS entries.
		/// </summary>
		public const int COORDS_FP_BNS_Car_01 = 75;
		public const int COORDS_FP_BNS_Car_02 = 76;
		public const int COORDS_FP_BNS_Car_03 = 77;
		public const int COORDS_FP_BNS_Car_04 = 78;
		public const int COORDS_FP_BNS_Car_05 = 79;
		public const int COORDS_FP_BNS_Car_06 = 80;
		public const int COORDS_FP_BNS_Car_07 = 81;
		public const int COORDS_FP_BNS_Car_08 = 82;
		public const int COORDS_FP_BNS_Car_09 = 83;
		public const int COORDS_FP_BNS_Car_10 = 84;
		public const int COORDS_FP_BNS_Car_11 = 85;
		public const int COORDS_FP_BNS_Car_12 = 86;
		public const int COORDS_FP_BNS_Car_13 = 87;
		public const int COORDS_FP_BNS_Car_14 = 88;
		public const int COORDS_FP_BNS_Car_15 = 89;
		public const int COORDS_FP_BNS_Car_16 = 90;
		public const int COORDS_FP_BNS_Car_17 = 91;
		public const int COORDS_FP_BNS_Car_18 = 92;
		public const int COORDS_FP_BNS_Car_19 = 93;
		public const int COORDS_FP_BNS_Car_20 = 94;
		public const int COORDS_FP_BNS_Car_21 = 95;
		public const int COORDS_FP_BNS_Car_22 = 96;
		public const int COORDS_FP_BNS_Car_23 = 97;
		public const int COORDS_FP_BNS_Car_24 = 98;
		public const int COORDS_FP_BNS_Car_25 = 99;
		public const int COORDS_FP_BNS_Car_26 = 100;
		public const int COORDS_FP_BNS_Car_27 = 101;
		public const int COORDS_FP_BNS_Car_28 = 102;
		/// <summary>
		/// Font n sits at 102 + n for n from 1 to 28, so Font_01 is 103 and Font_28 is 130, just
		/// before the counter entry at 131.
		/// </summary>
		public const int COORDS_FP_BNS_CreditAward_Font_01 = 103;
		public const int COORDS_FP_BNS_CreditAward_Font_02 = 104;
		public const int COORDS_FP_BNS_CreditAward_Font_03 = 105;
		public const int COORDS_FP_BNS_CreditAward_Font_04 = 106;
		public const int COORDS_FP_BNS_CreditAward_Font_05 = 107;
		public const int COORDS_FP_BNS_CreditAward_Font_06 = 108;
		public const int COORDS_FP_BNS_CreditAward_Font_07 = 109;
		public const int COORDS_FP_BNS_CreditAward_Font_08 = 110;
		public const int COORDS_FP_BNS_CreditAward_Font_09 = 111;
		public const int COORDS_FP_BNS_CreditAward_Font_10 = 112;
		public const int COORDS_FP_BNS_CreditAward_Font_11 = 113;
		public const int COORDS_FP_BNS_CreditAward_Font_12 = 114;
		public const int COORDS_FP_BNS_CreditAward_Font_13 = 115;
		public const int COORDS_FP_BNS_CreditAward_Font_14 = 116;
		public const int COORDS_FP_BNS_CreditAward_Font_15 = 117;
		public const int COORDS_FP_BNS_CreditAward_Font_16 = 118;
		public const int COORDS_FP_BNS_CreditAward_Font_17 = 119;
		public const int COORDS_FP_BNS_CreditAward_Font_18 = 120;
		public const int COORDS_FP_BNS_CreditAward_Font_19 = 121;
		public const int COORDS_FP_BNS_CreditAward_Font_20 = 122;
		public const int COORDS_FP_BNS_CreditAward_Font_21 = 123;
		public const int COORDS_FP_BNS_CreditAward_Font_22 = 124;
		public const int COORDS_FP_BNS_CreditAward_Font_23 = 125;
		public const int COORDS_FP_BNS_CreditAward_Font_24 = 126;
		public const int COORDS_FP_BNS_CreditAward_Font_25 = 127;
		public const int COORDS_FP_BNS_CreditAward_Font_26 = 128;
		public const int COORDS_FP_BNS_CreditAward_Font_27 = 129;
		public const int COORDS_FP_BNS_CreditAward_Font_28 = 130;
		/// <summary>
		/// The name shares the BG_JP_Font prefix with entries 29 and 31, but its value, 131,
		/// follows the free-parking run. Grouping by prefix does not give a value range.
		/// </summary>
		public const int COORDS_BG_JP_Font_FP_BNS_Counter = 131;
		public const int COORDS_FP_BNS_Garage_OnScreen = 132;
		public const int COORDS_FP_BNS_Garage_OffScreen = 133;
		public const int COORDS_FP_BNS_Garage_ClickRect = 134;
		public const int COORDS_FP_BNS_GarageCover_R = 135;
		public const int COORDS_FP_BNS_GarageCover_Top = 136;
		public const int COORDS_FP_BNS_GarageCover_L = 137;
		public const int COORDS_FP_BNS_Intro_Shadow = 138;
		public const int COORDS_FP_BNS_Intro_TopAward = 139;
		public const int COORDS_FP_BNS_Intro_ToWin = 140;
		public const int COORDS_FP_BNS_Intro_Jackpot = 141;
		public const int COORDS_FP_BNS_Intro_Reveal = 142;
		public const int COORDS_FP_BNS_Meter = 143;
		public const int COORDS_FP_BNS_Font_Rect = 144;
		public const int COORDS_FP_BNS_Intro_Jackpot_Meter = 145;
		public const int COORDS_FP_BNS_JP_Font_Low = 146;
		public const int COORDS_FP_BNS_JP_Font_High = 147;
		public const int COORDS_FP_BNS_JP_Icon = 148;
		public const int COORDS_FP_BNS_Counter_Car = 149;
		public const int COORDS_FP_BNS_Intro_Shadow_02 = 150;
		public const int COORDS_GTJ_BNS_Overlay_Tries = 151;
		public const int COORDS_GTJ_BNS_Overlay_Three = 152;
		public const int COORDS_GTJ_BNS_Overlay_YouHave = 153;
		public const int COORDS_GTJ_BNS_Overlay_Dub = 154;
		public const int COORDS_GTJ_BNS_Overlay_Roll = 155;
		public const int COORDS_GTJ_BNS_Meter_Info = 156;
		public const int COORDS_GTJ_BNS_Info_Hand_Stop = 157;
		public const int COORDS_GTJ_BNS_Info_Hand_Start = 158;
		public const int COORDS_GTJ_BNS_Dice_R = 159;
		public const int COORDS_GTJ_BNS_Dice_L = 160;
		public const int COORDS_GTJ_BNS_Meters_OffScreen = 161;
		/// <summary>
		/// The four meter positions are consecutive: FirstTry 162, SecondTry 163, ThirdTry 164 and
		/// SureWin 165. Try n for n from 1 to 3 is COORDS_GTJ_BNS_Meters_FirstTry + n - 1, and 162
		/// + 3 lands on SureWin.
		/// </summary>
		public const int COORDS_GTJ_BNS_Meters_FirstTry = 162;
		public const int COORDS_GTJ_BNS_Meters_SecondTry = 163;
		public const int COORDS_GTJ_BNS_Meters_ThirdTry = 164;
		public const int COORDS_GTJ_BNS_Meters_SureWin = 165;
		/// <summary>
		/// COORDS_COUNT must stay one past the highest COORDS_ value. A coordinate appended at 166
		/// without raising it would fall outside any array sized by this count.
		/// </summary>
		public const int COORDS_COUNT = 166;
		/// <summary>
		/// LAYERS_ constants are numbered per composition, with each prefix restarting its own
		/// numbering. Every name except a COUNT ends in its own value, so a trailing _25 means
		/// index 25. Layer names repeat inside a group, such as Card_Credits_Text at 4, 9 and 13,
		/// and only that suffix tells them apart.
		/// </summary>
		public const int LAYERS_CC_Card_Export_CC_CardBKG_CoverScale50_0 = 0;
		public const int LAYERS_CC_Card_Export_CC_Card04_CoverRight_1 = 1;
		public const int LAYERS_CC_Card_Export_CC_Card_04_Text02_2 = 2;
		public const int LAYERS_CC_Card_Export_CC_Card_04_Text01_3 = 3;
		public const int LAYERS_CC_Card_Export_CC_Card_Credits_Text_4 = 4;
		public const int LAYERS_CC_Card_Export_ATTACH_CC_Card04_Awarded_5 = 5;
		public const int LAYERS_CC_Card_Export_CC_Card03_CoverRight_6 = 6;
		public const int LAYERS_CC_Card_Export_CC_Card_03_Text01_7 = 7;
		public const int LAYERS_CC_Card_Export_CC_Card_03_Text02_8 = 8;
		public const int LAYERS_CC_Card_Export_CC_Card_Credits_Text_9 = 9;
		public const int LAYERS_CC_Card_Export_ATTACH_CC_Card03_Awarded_10 = 10;
		public const int LAYERS_CC_Card_Export_CC_Card02_CoverRight_11 = 11;
		public const int LAYERS_CC_Card_Export_CC_Card_02_TEXT01_12 = 12;
		public const int LAYERS_CC_Card_Export_CC_Card_Credits_Text_13 = 13;
		public const int LAYERS_CC_Card_Export_ATTACH_CC_Card02_Awarded_14 = 14;
		public const int LAYERS_CC_Card_Export_CC_CardBKG_CoverScale50_15 = 15;
		public const int LAYERS_CC_Card_Export_CC_CardBKG_CoverLeft_16 = 16;
		public const int LAYERS_CC_Card_Export_CC_CardBKG_CoverScale50_17 = 17;
		public const int LAYERS_CC_Card_Export_CC_Card01_Text_Flat_18 = 18;
		public const int LAYERS_CC_Card_Export_CC_Card01_Chest_19 = 19;
		public const int LAYERS_CC_Card_Export_CC_CardFrame03_20 = 20;
		public const int LAYERS_CC_Card_Export_CC_CardFrame02_21 = 21;
		public const int LAYERS_CC_Card_Export_CC_CardFrame01_22 = 22;
		public const int LAYERS_CC_Card_Export_CC_CardFrame03_23 = 23;
		public const int LAYERS_CC_Card_Export_CC_CardFrame02_24 = 24;
		public const int LAYERS_CC_Card_Export_CC_CardFrame01_25 = 25;
		/// <summary>
		/// LAYERS_CC_Card_Export_COUNT is 26, one past this group's last index of 25.
		/// </summary>
		public const int LAYERS_CC_Card_Export_COUNT = 26;
		/// <summary>
		/// The Award_A and Award_B groups give the same frame and background layers indices 0 to
		/// 10, then diverge. A places a glow, a feature and four shadows at 11 to 16 before its
		/// attached X and fonts at 17 to 23. B attaches its X and fonts from 11. Their counts are
		/// therefore 24 and 18, so an index past 10 means different layers in the two groups.
		/// </summary>
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_D_0 = 0;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_C_1 = 1;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_B_2 = 2;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_A_3 = 3;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_D_4 = 4;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_C_5 = 5;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_B_6 = 6;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Frame_A_7 = 7;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Bkg_B_8 = 8;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Bkg_A_9 = 9;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Bkg_B_ADD_10 = 10;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Glow_11 = 11;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Award_Feature_12 = 12;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Feature_Shadow_13 = 13;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Feature_Shadow_14 = 14;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Feature_Shadow_15 = 15;
		public const int LAYERS_BW_BNS_Award_A_BW_BNS_Award_Feature_Shadow_16 = 16;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Award_X_01_17 = 17;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Award_Font_01_03_18 = 18;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Award_Font_01_02_19 = 19;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Award_Font_01_01_20 = 20;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Street_Font_01_03_21 = 21;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Street_Font_01_02_22 = 22;
		public const int LAYERS_BW_BNS_Award_A_ATTACH_BW_BNS_Street_Font_01_01_23 = 23;
		public const int LAYERS_BW_BNS_Award_A_COUNT = 24;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_D_0 = 0;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_C_1 = 1;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_B_2 = 2;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_A_3 = 3;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_D_4 = 4;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_C_5 = 5;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_B_6 = 6;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Frame_A_7 = 7;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Bkg_B_8 = 8;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Bkg_A_9 = 9;
		public const int LAYERS_BW_BNS_Award_B_BW_BNS_Award_Bkg_B_ADD_10 = 10;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Award_X_02_11 = 11;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Award_Font_02_04_12 = 12;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Award_Font_02_03_13 = 13;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Award_Font_02_02_14 = 14;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Award_Font_02_01_15 = 15;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Street_Font_02_02_16 = 16;
		public const int LAYERS_BW_BNS_Award_B_ATTACH_BW_BNS_Street_Font_02_01_17 = 17;
		public const int LAYERS_BW_BNS_Award_B_COUNT = 18;
		/// <summary>
		/// From here on the groups name only some layers, often starting above 0 and with no COUNT,
		/// so their values don't give a composition's size. BG_Bkg, for instance, names layers 8 to
		/// 11 here and 12 further down.
		/// </summary>
		public const int LAYERS_BG_Bkg_BG_Logo_04_8 = 8;
		public const int LAYERS_BG_Bkg_BG_Logo_03_9 = 9;
		public const int LAYERS_BG_Bkg_BG_Logo_02_10 = 10;
		public const int LAYERS_BG_Bkg_BG_Logo_01_11 = 11;
		public const int LAYERS_Tally_Screen_Intro_A_ATTACH_BG_JP_Font_A_9 = 9;
		public const int LAYERS_Tally_Screen_Intro_B_ATTACH_BG_JP_Font_C_14 = 14;
		public const int LAYERS_Tally_Screen_Intro_B_ATTACH_BG_JP_Font_B_15 = 15;
		public const int LAYERS_EC_BNS_PressToStart_ATTACH_DiamondParticles_0 = 0;
		public const int LAYERS_EC_BNS_Sym_Bulb_Land_ATTACH_EC_BNS_Sym_Bulb_Off_Font_1 = 1;
		public const int LAYERS_EC_BNS_Sym_Bulb_On_ATTACH_Font_2 = 2;
		/// <summary>
		/// LAYERS_EC_BNS_Sym_Plus_FGs_COUNT is 5 although only layers 0 and 1 of that group are
		/// named. A loop up to this count visits 0 through 4, three of them with no constant here.
		/// </summary>
		public const int LAYERS_EC_BNS_Sym_Plus_FGs_ATTACH_EC_BNS_Sym_Plus_FGsEFX_1 = 1;
		public const int LAYERS_EC_BNS_Sym_Plus_FGs_EC_BNS_Sym_Plus_FGs_BKG_0 = 0;
		public const int LAYERS_EC_BNS_Sym_Plus_FGs_COUNT = 5;
		public const int LAYERS_EC_BNS_Sym_Bulb_Land_ATTACH_EC_BNS_Sym_Bulb_Off_Font_4 = 4;
		public const int LAYERS_BG_Bkg_ATTACH_BG_Logo_Idle_AEComp_12 = 12;
		/// <summary>
		/// The train-car colour layers come in pairs, blue at 1 and 2, yellow at 3 and 4, green at
		/// 5 and 6. They sit between the award layer at 0 and the per-line-win layer at 7, with the
		/// attached font and multiplier at 8 and 9.
		/// </summary>
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainCar_Award_0 = 0;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Blue_1 = 1;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Blue_2 = 2;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Yellow_3 = 3;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Yellow_4 = 4;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Green_5 = 5;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainColor_Green_6 = 6;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_RR_BNS_TrainCar_PerLineWin_7 = 7;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_ATTACH_AWARDED_TrainFont_8 = 8;
		public const int LAYERS_RR_BNS_TrainCar_Colorize_ATTACH_AWARDED_MULTIPLIER_9 = 9;
		public const int LAYERS_RR_BNS_TopTrain_AwardGleam_ATTACH_RR_BNS_TopTrain_AwardAmount_1 = 1;
		public const int LAYERS_RR_BNS_TopTrain_AwardGleam_IMG_GleamWhite_ADD_2 = 2;
		public const int LAYERS_Sym_Payline_ATTACH_Sym_PaylineEFX_0 = 0;
		public const int LAYERS_Sym_Payline_ATTACH_Sym_PaylineEFX_1 = 1;
		public const int LAYERS_BW_BNS_Award_Intro_ATTACH_BW_BNS_Frame_Indicator_EFX_0 = 0;
		public const int LAYERS_CEL_Win_ATTACH_Cel_Win_EFX_1 = 1;
		public const int LAYERS_CEL_Win_ATTACH_CEL_Text_12 = 12;
		public const int LAYERS_CEL_Win_ATTACH_CEL_Text_ADD_13 = 13;
		/// <summary>
		/// The ADD meter layers at 4 to 7 sit 4 above the base meter layers at 0 to 3. The fonts
		/// run backwards by letter, D at 8 to A at 11. The labels also run backwards, Sure 12,
		/// Third 13, Second 14, First 15, so the label for try n from 1 to 3 is 16 - n.
		/// </summary>
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_0 = 0;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_1 = 1;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_2 = 2;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_3 = 3;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_ADD_4 = 4;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_ADD_5 = 5;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_ADD_6 = 6;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_ADD_7 = 7;
		public const int LAYERS_GTJ_BNS_Meters_ATTACH_GTJ_BNS_MeterFont_D_8 = 8;
		public const int LAYERS_GTJ_BNS_Meters_ATTACH_GTJ_BNS_MeterFont_C_9 = 9;
		public const int LAYERS_GTJ_BNS_Meters_ATTACH_GTJ_BNS_MeterFont_B_10 = 10;
		public const int LAYERS_GTJ_BNS_Meters_ATTACH_GTJ_BNS_MeterFont_A_11 = 11;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_Sure_12 = 12;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_Third_13 = 13;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_Second_14 = 14;
		public const int LAYERS_GTJ_BNS_Meters_GTJ_BNS_Meter_First_15 = 15;
		public const int LAYERS_GTJ_BNS_Dice_A_ATTACH_GTJ_BNS_DiceEFX_0 = 0;
		public const int LAYERS_RR_BNS_TransIn_TopTrain_ATTACH_TrainSmoke_4 = 4;
		/// <summary>
		/// FP_NUMBER_OF_BUTTONS equals the length of each 28-entry car and credit-font coordinate
		/// run. FP_NUMBER_OF_PICKS is 5, the same count as the FP_Touch_1 to _5 sounds, the
		/// FP_Reveal_JP_1 to _5 sounds and the JACKPOTVALUES entries.
		/// </summary>
		public const int FP_NUMBER_OF_BUTTONS = 28;
		public const int FP_NUMBER_OF_PICKS = 5;
		/// <summary>
		/// Both reveal durations are floats with no unit given here. The jackpot reveal's 500
		/// against the credit reveal's 120 makes it about 4.17 times as long.
		/// </summary>
		public const float FP_DURATION_OF_JACKPOT_REVEAL = 500f;
		public const float FP_DURATION_OF_CREDIT_REVEAL = 120f;
		/// <summary>
		/// BONUS_ values run without gaps from 0 to 12, ending with BONUS_COUNT = 13.
		/// BONUS_ELETRIC_RETRIGGER is spelled as shown, so a text search for ELECTRIC will not find
		/// it.
		/// </summary>
		public const int BONUS_WHEEL = 0;
		public const int BONUS_RAILROAD = 1;
		public const int BONUS_ELECTRIC = 2;
		public const int BONUS_JAIL = 3;
		public const int BONUS_FREEPARKING = 4;
		public const int BONUS_ELECTRIC_TRANS = 5;
		public const int BONUS_ELECTRIC_LIGHTUP = 6;
		public const int BONUS_ELETRIC_RETRIGGER = 7;
		public const int BONUS_ELECTRIC_OUTRO = 8;
		public const int BONUS_SHOW_CREDIT_PAYLINES = 9;
		public const int BONUS_RAILROAD_INTRO = 10;
		public const int BONUS_RAILROAD_OUTRO = 11;
		public const int BONUS_CHANCE_DELAY = 12;
		public const int BONUS_COUNT = 13;
		/// <summary>
		/// The wheel has 32 panels, with 7 of them shown at once. WHEEL_SPIN_DURATION is a float
		/// like the reveal durations above, and no unit is given here either.
		/// </summary>
		public const int NUM_WHEEL_PANELS = 32;
		public const int NUM_WHEEL_PANELS_ON_SCREEN = 7;
		public const float WHEEL_SPIN_DURATION = 11300f;
		/// <summary>
		/// The two prize pairs both use 0 and 1, so a stored 1 means credits in either pair, while
		/// a 0 must be read against the pair it came from. PRECOG_TYPE_ likewise defines only 0 and
		/// 1.
		/// </summary>
		public const int PRIZE_MULTIPLIER = 0;
		public const int PRIZE_CREDITS = 1;
		public const int PRIZE_FREE_PARKING_JACKPOT = 0;
		public const int PRIZE_FREE_PARKING_CREDITS = 1;
		public const int PRECOG_TYPE_BONUS = 0;
		public const int PRECOG_TYPE_CHANCE = 1;
		 
		/// <summary>
		/// STRINGS_SOUNDS holds 119 names, one per SAMPLE_ value, in the same order.
		/// STRINGS_SOUNDS[SAMPLE_MM_HugeWin] reads index 115 and yields "MM_HugeWin". Inserting
		/// into the middle of this list or of the constants shifts every later pair out of step, so
		/// both must change together.
		/// </summary>
		public static String[] STRINGS_SOUNDS = new String[]{
			"MM_BG_Ant_1", 
			"MM_BG_Ant_2", 
			"MM_BG_Ant_3", 
			"MM_BG_CoinIn_3", 
			"MM_BG_CommunityChestBonus_1", 
			"MM_BG_CommunityChestCardFlip_1", 
			"MM_BG_Credit_BigKickoff", 
			"MM_BG_Credit_Stop", 
			"MM_BG_Credit_Stop_Big", 
			"MM_BG_Credit_Sync", 
			"MM_BG_Credit_Sync_Big", 
			"MM_BG_Loop", 
			"MM_BG_MysteryPrecog_Block", 
			"MM_BG_MysteryReveal", 
			"MM_BigWin", 
			"MM_BigWin_SnapOut", 
			"MM_ECFG_BulbStop3", 
			"MM_ECFG_Credit_Stop", 
			"MM_ECFG_Credit_Sync", 
			"MM_ECFG_Credit_Sync_Big", 
			"MM_ECFG_FreeGameAwardHit_1", 
			"MM_ECFG_FreeGameAwardHit_2", 
			"MM_ECFG_LightBulb_Awarded1", 
			"MM_ECFG_Loop", 
			"MM_ECFG_SwitchHit_1", 
			"MM_ECFG_SwitchHit_2", 
			"MM_ECFG_SwitchHit_3", 
			"MM_ECFG_SwitchtoGoAnimation", 
			"MM_ECFG_Touch", 
			"MM_ECFG_TransIn", 
			"MM_ECFG_TransOut", 
			"MM_ECFG_WaitLoop", 
			"MM_FP_AfterReveal", 
			"MM_FP_AfterReveal_AllJP", 
			"MM_FP_AfterReveal_NoJP", 
			"MM_FP_MissedCash", 
			"MM_FP_MissedJPSymbol", 
			"MM_FP_PickLoop", 
			"MM_FP_Reveal_Cash", 
			"MM_FP_Reveal_Cash_AfterJP", 
			"MM_FP_Reveal_Drumroll", 
			"MM_FP_Reveal_JP_1", 
			"MM_FP_Reveal_JP_2", 
			"MM_FP_Reveal_JP_3", 
			"MM_FP_Reveal_JP_4", 
			"MM_FP_Reveal_JP_5", 
			"MM_FP_Touch_1", 
			"MM_FP_Touch_2", 
			"MM_FP_Touch_3", 
			"MM_FP_Touch_4", 
			"MM_FP_Touch_5", 
			"MM_FP_TransIn", 
			"MM_FP_TransOut_CreditOnly", 
			"MM_GTJ_DiceRevealJackpotSlide", 
			"MM_GTJ_DiceRevealJackpotSlide_Doubles", 
			"MM_GTJ_DiceRevealJackpotSlide_Final", 
			"MM_GTJ_DiceThrow_1", 
			"MM_GTJ_Loop", 
			"MM_GTJ_TransIn", 
			"MM_GTJ_TransOut", 
			"MM_GTJ_VO_Doubles", 
			"MM_GTJ_VO_RollAgain_1", 
			"MM_GTJ_VO_RollAgain_2", 
			"MM_Precog_1", 
			"MM_Precog_2", 
			"MM_RRFG_Credit_Stop", 
			"MM_RRFG_Credit_Sync", 
			"MM_RRFG_Credit_Sync_Big", 
			"MM_RRFG_LineWin", 
			"MM_RRFG_Loop", 
			"MM_RRFG_Touch", 
			"MM_RRFG_TrainBell", 
			"MM_RRFG_TrainLoop", 
			"MM_RRFG_TransIn", 
			"MM_RRFG_TransOut", 
			"MM_RRFG_WaitLoop", 
			"MM_RR_VO_WoahThatsTheTicket", 
			"MM_RR_VO_YoureOnTheGravyTrain", 
			"MM_RR_VO_YoureOnTheRightTrack", 
			"MM_VO_SoManyQuestions_1", 
			"MM_Wheel_1", 
			"MM_Wheel_2", 
			"MM_Wheel_Lock_Atlantic", 
			"MM_Wheel_Lock_Baltic", 
			"MM_Wheel_Lock_Boardwalk", 
			"MM_Wheel_Lock_Connecticut", 
			"MM_Wheel_Lock_EC", 
			"MM_Wheel_Lock_FP", 
			"MM_Wheel_Lock_GTJ", 
			"MM_Wheel_Lock_Illinois", 
			"MM_Wheel_Lock_Indiana", 
			"MM_Wheel_Lock_Kentucky", 
			"MM_Wheel_Lock_MarvinGardens", 
			"MM_Wheel_Lock_Mediterranean", 
			"MM_Wheel_Lock_NewYork", 
			"MM_Wheel_Lock_NorthCarolina", 
			"MM_Wheel_Lock_Oriental", 
			"MM_Wheel_Lock_Pacific", 
			"MM_Wheel_Lock_ParkPlace", 
			"MM_Wheel_Lock_Pennsylvania", 
			"MM_Wheel_Lock_RR", 
			"MM_Wheel_Lock_States", 
			"MM_Wheel_Lock_StCharlesPlace", 
			"MM_Wheel_Lock_StJamesPlace", 
			"MM_Wheel_Lock_Tennessee", 
			"MM_Wheel_Lock_Ventnor", 
			"MM_Wheel_Lock_Vermont", 
			"MM_Wheel_Lock_Virginia", 
			"VoWin01", 
			"VoWin02", 
			"VoWin03", 
			"WW_BG_ReelStop_03", 
			"MM_ECFG_SpinUp", 
			"MM_FP_TransIn_GarageDoor", 
			"MM_GTJ_TransIn_JailDoor", 
			"MM_HugeWin", 
			"MM_BG_ChanceStop_3", 
			"MM_BG_MysteryPrecog_Across", 
			"MM_BG_MysteryPrecog_Down"
		};
		/// <summary>
		/// JACKPOTVALUES holds five ints in ascending order, indexed 0 to 4: index 0 gives 10,
		/// index 3 gives 250 and index 4 gives 1000. Any index outside 0 to 4 throws
		/// IndexOutOfRangeException.
		/// </summary>
		public static int[] JACKPOTVALUES = new int[]{
			10, 
			20, 
			40, 
			250, 
			1000
		};
	}
}

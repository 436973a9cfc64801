/*
 * Holds the integer ids for a slot game as public const int fields, with no state and no methods:
 * symbols, reel sets, bonus features, feature substates, colours, fortune wheel segments, screen
 * coordinate slots and animation layers. Nothing ties a number to its family, so other code can
 * only rely on the raw values. Several families form arithmetic runs, some listed highest first
 * and some in colour order, so a slot can be computed from a row, reel or colour number; the
 * comments below give those formulas. Some values repeat across families and even inside one, so a
 * number alone does not say which constant it came from.
 */
using UnityEngine;
using UnityEngine.UI;


namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.BettyBoopFortuneTeller
{
	/// <summary>
	/// Every member is a public const, so C# compiles each value into the code that reads it. Code
	/// in another assembly keeps the old number until it is rebuilt. No instance of the class is
	/// needed to read the values.
	/// </summary>
	public class BettyBoopFortuneTellerSlotEnums
	{
	// Global

		public const int NUM_HELP_PAGES = 10;
		public const int REELSOUND_Count = 10;
		/// <summary>
		/// Matches the run of crystal coordinate slots COORDS_HC01 to COORDS_HC24, which has
		/// exactly 24 entries.
		/// </summary>
		public const int NUM_HEALING_CRYSTALS = 24;
		public const int NUM_HEALING_CRYSTALS_TO_MATCH = 3;

		/// <summary>
		/// Base-game symbol ids run 0 to 12 with no gap. BASE_SYMBOL_COUNT of 13 is one past the
		/// last id, so it can size an array indexed by symbol.
		/// </summary>
		public const int SYMBOL_WILD = 0;
		public const int SYMBOL_SUN = 1;
		public const int SYMBOL_MOON = 2;
		public const int SYMBOL_STAR = 3;
		public const int SYMBOL_TREE = 4;
		public const int SYMBOL_ACE = 5;
		public const int SYMBOL_KING = 6;
		public const int SYMBOL_QUEEN = 7;
		public const int SYMBOL_JACK = 8;
		public const int SYMBOL_TEN = 9;
		public const int SYMBOL_FORTUNE_WHEEL = 10;
		public const int SYMBOL_TREASURE_CHEST = 11;
		public const int SYMBOL_BETTY_FORTUNE = 12;
		public const int BASE_SYMBOL_COUNT = 13;

		/// <summary>
		/// The free-spin ids reuse 0 to 12 and add 13 to 16, giving FS_SYMBOL_COUNT of 17.
		/// SYMBOL_FG_BONUS has the same value, 10, as SYMBOL_FORTUNE_WHEEL. Both cannot be case
		/// labels in one C# switch, and an id of 10 alone does not tell which is meant.
		/// </summary>
		public const int SYMBOL_FG_BONUS = 10;
		public const int SYMBOL_WILD_REELS_W = 13;
		public const int SYMBOL_WILD_REELS_I = 14;
		public const int SYMBOL_WILD_REELS_L = 15;
		public const int SYMBOL_WILD_REELS_D = 16;
		public const int FS_SYMBOL_COUNT = 17;

		/// <summary>
		/// Reel set ids run 0 to 7, and REEL_SET_COUNT is one past the last. Ids 1 to 7 equal the
		/// bonus ids of the same name; for example REEL_SET_ZODIAC_FREE and BONUS_ZODIAC_FREE are
		/// both 2. Renumbering one family without the other loses that match.
		/// </summary>
		public const int REEL_SET_MAIN = 0;
		public const int REEL_SET_MAGICAL_MULTIPLIER_FREE = 1;
		public const int REEL_SET_ZODIAC_FREE = 2;
		public const int REEL_SET_ADDITIONAL_FREE = 3;
		public const int REEL_SET_ADVANCE_MULTIPLIER_FREE = 4;
		public const int REEL_SET_TWO_WILD_FREE = 5;
		public const int REEL_SET_ONE_WILD_FREE = 6;
		public const int REEL_SET_SPIN_TILL_YOU_WIN_FREE = 7;
		public const int REEL_SET_COUNT = 8;

		/// <summary>
		/// Bonus ids run 0 to 19 with no count constant. Ids 0 and 8 to 19 have no same-named reel
		/// set, because the reel set family uses 0 for the main set and stops at 7.
		/// </summary>
		public const int BONUS_TREASURE_CHEST = 0;
		public const int BONUS_MAGICAL_MULTIPLIER_FREE = 1;
		public const int BONUS_ZODIAC_FREE = 2;
		public const int BONUS_ADDITIONAL_FREE = 3;
		public const int BONUS_ADVANCE_MULTIPLIER_FREE = 4;
		public const int BONUS_TWO_WILD_FREE = 5;
		public const int BONUS_ONE_WILD_FREE = 6;
		public const int BONUS_SPIN_TILL_YOU_WIN_FREE = 7;
		public const int BONUS_FORTUNE_WHEEL = 8;
		public const int BONUS_HEALING_CRYSTALS = 9;
		public const int BONUS_FIVE_OF_A_KIND = 10;
		public const int BONUS_WIN_CELEBRATION = 11;
		public const int BONUS_GET_READY_FOR = 12;
		public const int BONUS_CHANGE_SYMBOLS_TO_WILD = 13;
		public const int BONUS_WILD_REEL_ANIMATIONS = 14;
		public const int BONUS_TALLY_TRANS_OUT = 15;
		public const int BONUS_UCHOOSE = 16;
		public const int BONUS_BETTYS_FORTUNE = 17;
		public const int BONUS_CRYSTAL_BALL_FREE_GAMES_INCREMENT = 18;
		public const int BONUS_FORTUNE_WHEEL_JACKPOT = 19;

		/// <summary>
		/// Substates are grouped in blocks a hundred apart, with consecutive values inside each
		/// block: 122 to 128, 223 to 226, 323 to 326, 423 to 425, 523 to 525, 623 to 624, 723 to
		/// 724, and 823. Integer division by 100 gives the block; for example 425 / 100 = 4, the
		/// tally block. SUBSTATE_INVALID, -1, lies outside every block.
		/// </summary>
		public const int SUBSTATE_INVALID = -1;
		public const int SUBSTATE_TREASURE_CHEST_PLAY_PICK_ONE_ANIMATIONS = 122;
		public const int SUBSTATE_TREASURE_CHEST_WAIT_FOR_PICK = 123;
		public const int SUBSTATE_TREASURE_CHEST_OPEN_CHEST = 124;
		public const int SUBSTATE_TREASURE_CHEST_TALLY = 125;
		public const int SUBSTATE_TREASURE_CHEST_OPEN_UNPICKED_PRIZE_CHESTS = 126;
		public const int SUBSTATE_TREASURE_CHEST_SHOW_UNPICKED_PRIZE_VALUES = 127;
		public const int SUBSTATE_TREASURE_CHEST_CLOSE_CHESTS = 128;
		public const int SUBSTATE_FORTUNE_WHEEL_TRANS_IN = 223;
		public const int SUBSTATE_FORTUNE_WHEEL_WAIT_FOR_SPIN = 224;
		public const int SUBSTATE_FORTUNE_WHEEL_SPIN = 225;
		public const int SUBSTATE_FORTUNE_WHEEL_TRANS_OUT = 226;
		public const int SUBSTATE_WILD_REELS_REVERT_SYMBOLS = 323;
		public const int SUBSTATE_WILD_REELS_EXIT_ANIM = 324;
		public const int SUBSTATE_WILD_REELS_ENTER_ANIM = 325;
		public const int SUBSTATE_WILD_REELS_CHANGE_SYMBOLS_TO_WILD = 326;
		public const int SUBSTATE_TALLY_INTRO = 423;
		public const int SUBSTATE_TALLY_COUNTUP = 424;
		public const int SUBSTATE_TALLY_TRANS_OUT = 425;
		public const int SUBSTATE_UCHOOSE_WAIT_FOR_SELECTION = 523;
		public const int SUBSTATE_UCHOOSE_SHOW_SELECTION = 524;
		public const int SUBSTATE_UCHOOSE_TRANS_OUT = 525;
		public const int SUBSTATE_GET_READY_FOR_WAIT_FOR_CLICK = 623;
		public const int SUBSTATE_GET_READY_FOR_TRANS_OUT = 624;
		public const int SUBSTATE_CBFG_ANIMATION = 723;
		public const int SUBSTATE_CBFG_INCREMENT_VALUE = 724;
		public const int SUBSTATE_FORTUNE_WHEEL_JACKPOT_COUNTUP = 823;

		/// <summary>
		/// Colours are declared out of numeric order: red is 2 and blue is 3, so the numeric
		/// sequence is green, yellow, red, blue, purple. The colour-ordered coordinate and layer
		/// runs below follow that sequence. For example, COORDS_HCGreenProg + COLOR_BLUE = 75 + 3 =
		/// 78, which is COORDS_HCBlueProg.
		/// </summary>
		public const int COLOR_GREEN = 0;
		public const int COLOR_YELLOW = 1;
		public const int COLOR_BLUE = 3;
		public const int COLOR_RED = 2;
		public const int COLOR_PURPLE = 4;

		/// <summary>
		/// This value matches no other constant in the class, so it cannot be mistaken for any id
		/// listed here.
		/// </summary>
		public const int SPECIAL_EVENT_OneSecond = 159873;

		/// <summary>
		/// Crystal colours use a different order from COLOR_*. For every colour, the crystal id is
		/// 4 minus the COLOR_* id: green is COLOR 0 but crystal 4, and red is 2 in both. A value
		/// moving between the two families has to be converted this way.
		/// </summary>
		public const int CRYSTAL_COLOR_PURPLE = 0;
		public const int CRYSTAL_COLOR_BLUE = 1;
		public const int CRYSTAL_COLOR_RED = 2;
		public const int CRYSTAL_COLOR_YELLOW = 3;
		public const int CRYSTAL_COLOR_GREEN = 4;
		public const int CRYSTAL_COLOR_COUNT = 5;

		/// <summary>
		/// Tarot types run 0 to 2, and TAROT_TYPE_COUNT is one past the last.
		/// </summary>
		public const int TAROT_TYPE_MOVE_UP = 0;
		public const int TAROT_TYPE_BONUS_PICK = 1;
		public const int TAROT_TYPE_STOP = 2;
		public const int TAROT_TYPE_COUNT = 3;

		/// <summary>
		/// Palm reading lines run 0 to 3. Unlike the tarot and crystal families, this one has no
		/// count constant.
		/// </summary>
		public const int PALM_READING_LIFE_LINE = 0;
		public const int PALM_READING_HEART_LINE = 1;
		public const int PALM_READING_SUCCESS_LINE = 2;
		public const int PALM_READING_FATE_LINE = 3;

	// Fortune Wheel

		// entry for each child of FortuneWheel
		public const int FORTUNE_WHEEL_HEALING_CRYSTALS = 0;
		/// <summary>
		/// The sixteen segment ids run 0 to 15 with no gap and no count constant. They are numbered
		/// apart from the REEL_SET and BONUS families: FORTUNE_WHEEL_MAGICAL_MULTIPLIER is 13,
		/// while BONUS_MAGICAL_MULTIPLIER_FREE is 1. A segment id therefore does not equal the id
		/// of the similarly named bonus.
		/// </summary>
		public const int FORTUNE_WHEEL_TAROT_TABLE = 1;
		public const int FORTUNE_WHEEL_U_CHOOSE_ZODIAC_OR_MAGICAL = 2;
		public const int FORTUNE_WHEEL_PUDGYS_PREDICTIONS_JACKPOT = 3;
		public const int FORTUNE_WHEEL_U_CHOOSE_ADVANCE_OR_ADDITIONAL = 4;
		public const int FORTUNE_WHEEL_ONE_WILD_REEL = 5;
		public const int FORTUNE_WHEEL_ZODIAC_LOCKING_WILD = 6;
		public const int FORTUNE_WHEEL_SPIN_TILL_YOU_WIN = 7;
		public const int FORTUNE_WHEEL_TWO_WILD_REELS = 8;
		public const int FORTUNE_WHEEL_U_CHOOSE_TAROT_OR_PALM = 9;
		public const int FORTUNE_WHEEL_ADVANCE_MULTIPLIER = 10;
		public const int FORTUNE_WHEEL_U_CHOOSE_ONE_WILD_OR_TWO_WILD = 11;
		public const int FORTUNE_WHEEL_BOOP_OOP_A_DOOP_JACKPOT = 12;
		public const int FORTUNE_WHEEL_MAGICAL_MULTIPLIER = 13;
		public const int FORTUNE_WHEEL_PALM_READING = 14;
		public const int FORTUNE_WHEEL_ADDITIONAL_FREE_SPINS = 15;

		/// <summary>
		/// Direction ids 0 and 1, numbered apart from the segment ids above.
		/// </summary>
		public const int FORTUNE_WHEEL_SPIN_RIGHT = 0;
		public const int FORTUNE_WHEEL_SPIN_LEFT = 1;

		/// <summary>
		/// Coordinate slots 0 to 97 index one table, COORDS_COUNT long. Numbered runs are stored
		/// highest first: reel n sits at 5 - n, so COORDS_Reel1 is 4 and COORDS_Reel5 is 0.
		/// </summary>
		public const int COORDS_Reel5 = 0;
		public const int COORDS_Reel4 = 1;
		public const int COORDS_Reel3 = 2;
		public const int COORDS_Reel2 = 3;
		public const int COORDS_Reel1 = 4;
		public const int COORDS_Symbol_276x162 = 5;
		/// <summary>
		/// Same reversed pattern: info text n sits at 9 - n, so Infotext_01 is 8.
		/// </summary>
		public const int COORDS_Infotext_03 = 6;
		public const int COORDS_Infotext_02 = 7;
		public const int COORDS_Infotext_01 = 8;
		/// <summary>
		/// Grid rows are reversed too. Row 01, column c is 21 - c, and row 02, column c is 16 - c;
		/// for example Grid0203 is 16 - 3 = 13. Row 01 has five columns and row 02 has seven.
		/// </summary>
		public const int COORDS_Grid0207 = 9;
		public const int COORDS_Grid0206 = 10;
		public const int COORDS_Grid0205 = 11;
		public const int COORDS_Grid0204 = 12;
		public const int COORDS_Grid0203 = 13;
		public const int COORDS_Grid0202 = 14;
		public const int COORDS_Grid0201 = 15;
		public const int COORDS_Grid0105 = 16;
		public const int COORDS_Grid0104 = 17;
		public const int COORDS_Grid0103 = 18;
		public const int COORDS_Grid0102 = 19;
		public const int COORDS_Grid0101 = 20;
		/// <summary>
		/// Crystal slot n is 45 - n. The run has 24 slots, from HC24 at 21 to HC01 at 44, one per
		/// NUM_HEALING_CRYSTALS. For example, HC10 is 45 - 10 = 35.
		/// </summary>
		public const int COORDS_HC24 = 21;
		public const int COORDS_HC23 = 22;
		public const int COORDS_HC22 = 23;
		public const int COORDS_HC21 = 24;
		public const int COORDS_HC20 = 25;
		public const int COORDS_HC19 = 26;
		public const int COORDS_HC18 = 27;
		public const int COORDS_HC17 = 28;
		public const int COORDS_HC16 = 29;
		public const int COORDS_HC15 = 30;
		public const int COORDS_HC14 = 31;
		public const int COORDS_HC13 = 32;
		public const int COORDS_HC12 = 33;
		public const int COORDS_HC11 = 34;
		public const int COORDS_HC10 = 35;
		public const int COORDS_HC09 = 36;
		public const int COORDS_HC08 = 37;
		public const int COORDS_HC07 = 38;
		public const int COORDS_HC06 = 39;
		public const int COORDS_HC05 = 40;
		public const int COORDS_HC04 = 41;
		public const int COORDS_HC03 = 42;
		public const int COORDS_HC02 = 43;
		public const int COORDS_HC01 = 44;
		/// <summary>
		/// These four slots sit between the crystal run and the result rows, so inserting a crystal
		/// slot would shift every later slot number.
		/// </summary>
		public const int COORDS_HealingCrystalsTitle = 45;
		public const int COORDS_HealingCrystalsDim = 46;
		public const int COORDS_Match3Frame = 47;
		public const int COORDS_Match3toWinText = 48;
		/// <summary>
		/// Result slots come in rows of five: green, yellow, red, blue, purple. Row 03 comes first.
		/// A slot is COORDS_HCResultsGreen03 + 5 * (3 - row) + COLOR_*. For example, row 01 blue is
		/// 49 + 10 + 3 = 62.
		/// </summary>
		public const int COORDS_HCResultsGreen03 = 49;
		public const int COORDS_HCResultsYellow03 = 50;
		public const int COORDS_HCResultsRed03 = 51;
		public const int COORDS_HCResultsBlue03 = 52;
		public const int COORDS_HCResultsPurple03 = 53;
		public const int COORDS_HCResultsGreen02 = 54;
		public const int COORDS_HCResultsYellow02 = 55;
		public const int COORDS_HCResultsRed02 = 56;
		public const int COORDS_HCResultsBlue02 = 57;
		public const int COORDS_HCResultsPurple02 = 58;
		public const int COORDS_HCResultsGreen01 = 59;
		public const int COORDS_HCResultsYellow01 = 60;
		public const int COORDS_HCResultsRed01 = 61;
		public const int COORDS_HCResultsBlue01 = 62;
		public const int COORDS_HCResultsPurple01 = 63;
		public const int COORDS_CBFGInfotext = 64;
		public const int COORDS_Chest_FontRect = 65;
		public const int COORDS_FortuneWheelAEClipRect = 66;
		public const int COORDS_TotalWinText = 67;
		public const int COORDS_TotalWin_FontRect = 68;
		public const int COORDS_Tally_FontRect = 69;
		public const int COORDS_Jackpot_FontRect = 70;
		public const int COORDS_PudgysPredictionsJackpotInfoText = 71;
		public const int COORDS_BoopOopADoopJackpotInfotext = 72;
		public const int COORDS_PudgysPredictionsJackpotInfotext_FontRect = 73;
		public const int COORDS_BoopOopADoopJackpotInfotext_FontRect = 74;
		/// <summary>
		/// These five slots follow COLOR_* order, so the slot is 75 + COLOR_*; COLOR_RED gives 77.
		/// </summary>
		public const int COORDS_HCGreenProg = 75;
		public const int COORDS_HCYellowProg = 76;
		public const int COORDS_HCRedProg = 77;
		public const int COORDS_HCBlueProg = 78;
		public const int COORDS_HCPurpleProg = 79;
		public const int COORDS_ChestSmall_FontRect = 80;
		public const int COORDS_ChooseLeft_ClickRect = 81;
		public const int COORDS_ChooseRight_ClickRect = 82;
		public const int COORDS_CBFG_FontRect = 83;
		public const int COORDS_FW_InfoFrame_Left = 84;
		public const int COORDS_FW_InfoFrame_Right = 85;
		public const int COORDS_FW_Infotext02 = 86;
		public const int COORDS_FW_Infotext01 = 87;
		public const int COORDS_PushToSpinButton_ClickRect = 88;
		public const int COORDS_CBFGTotal_FontRect = 89;
		/// <summary>
		/// Same colour order starting at 90, so the slot is 90 + COLOR_*; COLOR_PURPLE gives 94.
		/// </summary>
		public const int COORDS_HCGreenResults_Rect = 90;
		public const int COORDS_HCYellowResults_Rect = 91;
		public const int COORDS_HCRedResults_Rect = 92;
		public const int COORDS_HCBlueResults_Rect = 93;
		public const int COORDS_HCPurpleResults_Rect = 94;
		public const int COORDS_CBFG_FreeGamesPlayedText = 95;
		public const int COORDS_CBFG_MultiplierLevelText = 96;
		public const int COORDS_CBFGReelCover = 97;

		/// <summary>
		/// One past the last slot, 97. A table sized by it only covers a slot added after
		/// COORDS_CBFGReelCover if this value is raised to match.
		/// </summary>
		public const int COORDS_COUNT = 98;

		/// <summary>
		/// Layer values restart for each name prefix and repeat across prefixes; 0 and 3 appear
		/// many times. A layer number therefore means something only together with its prefix
		/// group, and constants from different groups can share a value.
		/// </summary>
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_DimBackground = 32;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_Match3Frame = 33;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_Match3toWinText = 34;
		/// <summary>
		/// Rows here rise from 1, unlike the coordinate slots. Layer for row r and colour c is 35 +
		/// 5 * (r - 1) + COLOR_*. For example, Red2 is 35 + 5 + 2 = 42.
		/// </summary>
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Green1 = 35;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Yellow1 = 36;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Red1 = 37;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Blue1 = 38;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Purple1 = 39;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Green2 = 40;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Yellow2 = 41;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Red2 = 42;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Blue2 = 43;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Purple2 = 44;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Green3 = 45;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Yellow3 = 46;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Red3 = 47;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Blue3 = 48;
		public const int LAYERS_Backgrounds_HealingCrystalsReelFrame_CrystalResults_Purple3 = 49;
		/// <summary>
		/// Each of these layers stands alone in its own prefix group, so its value relates to
		/// nothing else in this list.
		/// </summary>
		public const int LAYERS_BettysTreasureChest_Intro_ATTACH_BettysTreasureChestEFX = 3;
		public const int LAYERS_Celebrations_All_ATTACH_CelebrationSparklesEFX = 5;
		public const int LAYERS_CrystalBallFreeGames_CrystalBallFGAM_CBFGAdvanceMultiplier = 14;
		public const int LAYERS_CrystalBallFreeGames_CrystalBallFGAM_ATTACH_CBFG_FontRect_AdvanceMult = 15;
		public const int LAYERS_CrystalBallFreeGames_CrystalBallFGAM_CBFGFreeGamesText = 16;
		public const int LAYERS_CrystalBallFreeGames_CrystalBallFGAM_ATTACH_CBFG_FontRect_More_Free_Games = 17;
		public const int LAYERS_CrystalBallFreeGames_CrystalBallFGAM_ATTACH_CrystalBallEFX = 21;
		/// <summary>
		/// Idle and SpinRight give the same numbers to the same children. FortuneWheel0n is 11 - n,
		/// so FortuneWheel01 is 10 and FortuneWheel09 is 2, and SelectedEFX is 11 in both.
		/// </summary>
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel09 = 2;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel08 = 3;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel07 = 4;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel06 = 5;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel05 = 6;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel04 = 7;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel03 = 8;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel02 = 9;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheel01 = 10;
		public const int LAYERS_FortuneWheel_Idle_ATTACH_FortuneWheelSelectedEFX = 11;
		public const int LAYERS_FortuneWheel_Intro_ATTACH_FortuneWheelIntroEFX = 1;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel09 = 2;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel08 = 3;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel07 = 4;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel06 = 5;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel05 = 6;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel04 = 7;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel03 = 8;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel02 = 9;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheel01 = 10;
		public const int LAYERS_FortuneWheel_SpinRight_ATTACH_FortuneWheelSelectedEFX = 11;
		/// <summary>
		/// The matched-text layers follow COLOR_* order, so each layer equals the colour id;
		/// COLOR_BLUE, 3, gives BlueMatchedText. The value 6 is skipped between AddStar and
		/// Crystal.
		/// </summary>
		public const int LAYERS_HealingCrystals_CrystalResultsDash_GreenMatchedText = 0;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_YellowMatchedText = 1;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_RedMatchedText = 2;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_BlueMatchedText = 3;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_PurpleMatchedText = 4;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_AddStar = 5;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_Crystal = 7;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_FortuneWheelAdd_1 = 8;
		public const int LAYERS_HealingCrystals_CrystalResultsDash_FortuneWheelAdd_2 = 9;
		/// <summary>
		/// Panel layers 0 to 4 are consecutive, then the numbers jump to 8 and 9.
		/// </summary>
		public const int LAYERS_UChoose_GetReadyFor_Panel_ATTACH_UChooseBackground = 0;
		public const int LAYERS_UChoose_GetReadyFor_Panel_AddStar = 1;
		public const int LAYERS_UChoose_GetReadyFor_Panel_RebetButton_1 = 2;
		public const int LAYERS_UChoose_GetReadyFor_Panel_RebetButton_2 = 3;
		public const int LAYERS_UChoose_GetReadyFor_Panel_RebetPushText = 4;
		public const int LAYERS_UChoose_GetReadyFor_Panel_UChoosePanelGlow = 8;
		public const int LAYERS_UChoose_GetReadyFor_Panel_ATTACH_UChooseLeftPanel = 9;
		public const int LAYERS_Infotext_LastRespin_ATTACH_InfotextEFX = 6;
		/// <summary>
		/// These layers all share one attachment name but sit at different numbers in each
		/// animation, from 3 to 7.
		/// </summary>
		public const int LAYERS_SymbolAnims_FGSymbolB_ATTACH_FGSymbols = 7;
		public const int LAYERS_SymbolAnims_FGSymbolC_ATTACH_FGSymbols = 6;
		public const int LAYERS_SymbolAnims_FGSymbolD_ATTACH_FGSymbols = 4;
		public const int LAYERS_SymbolAnims_FGSymbolE_ATTACH_FGSymbols = 3;
		public const int LAYERS_SymbolAnims_SymbolA_ATTACH_SymbolAEFX = 3;
		public const int LAYERS_SymbolAnims_SymbolC_ATTACH_SymbolCEFX = 6;
		public const int LAYERS_SymbolAnims_SymbolD_ATTACH_SymbolDEFX = 5;
		public const int LAYERS_SymbolAnims_SymbolE_ATTACH_SymbolEEFX = 3;
		public const int LAYERS_SymbolAnims_SymbolK_ATTACH_BettysFortuneSymbolEFX = 3;
		public const int LAYERS_SymbolAnims_SymbolM_ATTACH_SymbolMEFX = 1;
		public const int LAYERS_SymbolAnims_SymbolMOpenGlow_ATTACH_SymbolMOpenEFX = 14;
		/// <summary>
		/// All four tally prefixes put UChooseBackground at layer 0, so the value alone does not
		/// show which tally animation is meant.
		/// </summary>
		public const int LAYERS_Tally_BettysFortunes_ATTACH_UChooseBackground = 0;
		public const int LAYERS_Tally_BettysFortunes_ATTACH_JackpotEFX = 1;
		public const int LAYERS_Tally_BoopOopADoop_ATTACH_UChooseBackground = 0;
		public const int LAYERS_Tally_PudgysPrediction_ATTACH_UChooseBackground = 0;
		public const int LAYERS_Tally_Tally_ATTACH_UChooseBackground = 0;

		public const int LAYERS_Tally_Tally_ATTACH_TallyEFX = 24;
		public const int LAYERS_Transition_Transition_ATTACH_TransitionEFX = 0;
		/// <summary>
		/// Six layers, 0 to 5, counted by LAYERS_UChoose_ATTACH_IdlePulse_COUNT. The two panel
		/// glows come first, then the right arrows before the left ones.
		/// </summary>
		public const int LAYERS_UChoose_ATTACH_IdlePulse_UChoosePanelGlow_Left = 0;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_UChoosePanelGlow_Right = 1;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_ArrowColor_Right1 = 2;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_ArrowColor_Right2 = 3;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_ArrowColor_Left1 = 4;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_ArrowColor_Left2 = 5;
		public const int LAYERS_UChoose_ATTACH_IdlePulse_COUNT = 6;
		/// <summary>
		/// The left panel is at 4 and the right panel at 10, so the gap between them is not filled
		/// by any named layer.
		/// </summary>
		public const int LAYERS_UChoose_Idle_ATTACH_UChooseBackground = 0;
		public const int LAYERS_UChoose_Idle_ATTACH_IdlePulse = 1;
		public const int LAYERS_UChoose_Idle_ATTACH_UChooseRightDescriptText = 2;
		public const int LAYERS_UChoose_Idle_ATTACH_UChooseLeftDescriptText = 3;
		public const int LAYERS_UChoose_Idle_ATTACH_UChooseLeftPanel = 4;
		public const int LAYERS_UChoose_Idle_ATTACH_UChooseRightPanel = 10;
		public const int LAYERS_UChoose_Idle_UChooseTitleText_FreeSpins = 17;
		public const int LAYERS_UChoose_Idle_UChooseFreeSpinsText = 18;
		public const int LAYERS_UChoose_Idle_UChooseCBFGText = 19;
		public const int LAYERS_UChoose_Idle_UChooseTitleText_CrystalBallFreeGames = 20;
		/// <summary>
		/// LeftChosen and RightChosen give the same value at every position, from 0 through 38.
		/// Code that picks a layer number by position gets the same number for either side. At
		/// values 21 and 29 the names differ between the two sets, but the numbers do not.
		/// </summary>
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseBackground = 0;
		public const int LAYERS_UChoose_LeftChosen_UChoosePanelGlow_Left = 11;
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseLeftPanel = 12;
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseLeftDescriptText = 17;
		public const int LAYERS_UChoose_LeftChosen_UChoosePanelGlow_Right = 19;
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseRightPanel = 20;
		public const int LAYERS_UChoose_LeftChosen_UChooseHighlightColor = 21;
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseRightDescriptText = 26;
		public const int LAYERS_UChoose_LeftChosen_ArrowColor_Right1 = 28;
		public const int LAYERS_UChoose_LeftChosen_ArrowColor = 29;
		public const int LAYERS_UChoose_LeftChosen_ArrowColor_Left1 = 30;
		public const int LAYERS_UChoose_LeftChosen_UChooseTitleText_FreeSpins = 32;
		public const int LAYERS_UChoose_LeftChosen_UChooseFreeSpinsText = 33;
		public const int LAYERS_UChoose_LeftChosen_UChooseCBFGText = 34;
		public const int LAYERS_UChoose_LeftChosen_UChooseTitleText_CrystalBallFreeGames = 35;
		public const int LAYERS_UChoose_LeftChosen_ATTACH_UChooseEFX = 38;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseBackground = 0;
		public const int LAYERS_UChoose_RightChosen_UChoosePanelGlow_Left = 11;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseLeftPanel = 12;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseLeftDescriptText = 17;
		public const int LAYERS_UChoose_RightChosen_UChoosePanelGlow_Right = 19;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseRightPanel = 20;
		public const int LAYERS_UChoose_RightChosen_UChooseHighlightColor_Right = 21;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseRightDescriptText = 26;
		public const int LAYERS_UChoose_RightChosen_ArrowColor_Right1 = 28;
		public const int LAYERS_UChoose_RightChosen_ArrowColor_Right2 = 29;
		public const int LAYERS_UChoose_RightChosen_ArrowColor_Left1 = 30;
		public const int LAYERS_UChoose_RightChosen_UChooseTitleText_FreeSpins = 32;
		public const int LAYERS_UChoose_RightChosen_UChooseFreeSpinsText = 33;
		public const int LAYERS_UChoose_RightChosen_UChooseCBFGText = 34;
		public const int LAYERS_UChoose_RightChosen_UChooseTitleText_CrystalBallFreeGames = 35;
		public const int LAYERS_UChoose_RightChosen_ATTACH_UChooseEFX = 38;
		/// <summary>
		/// The enter and exit effects both use layer 4, each in its own animation.
		/// </summary>
		public const int LAYERS_WildReels_WildReelEnter_ATTACH_WildReelsEnterEFX = 4;
		public const int LAYERS_WildReels_WildReelExit_ATTACH_WildReelsExitEFX = 4;
		/// <summary>
		/// These values overlap the CrystalResultsDash layers 2 and 3 under a shorter prefix, so
		/// keep them apart from that group.
		/// </summary>
		public const int LAYERS_HealingCrystals_CrystalSelect = 2;
		public const int LAYERS_HealingCrystals_BlueCrystalSelect_BlueCrystal = 3;
		}
	}

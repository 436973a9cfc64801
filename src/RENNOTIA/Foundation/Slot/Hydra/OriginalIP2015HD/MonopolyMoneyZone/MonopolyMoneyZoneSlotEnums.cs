/*
 * Holds only compile-time constants for one slot game: reel, row and payline counts, reel-set and
 * symbol ids, indices for screen coordinates and layer attachments, bonus-state numbers, jackpot
 * pay values, and timing and size tuning. Other code reads these by name. The values are fixed
 * when that code compiles, so changing one here means rebuilding everything that uses it.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.MonopolyMoneyZone {
	/// <summary>
	/// Has no fields, methods or instances; every member is a const, so callers refer to it as
	/// MonopolyMoneyZoneSlotEnums.NAME.
	/// </summary>
	public class MonopolyMoneyZoneSlotEnums {

		public const int NUM_OF_REELS = 5;
		public const int NUM_OF_PAYLINES = 20;
		public const int NUM_OF_GIG_REELS = 3;
		public const int NUM_OF_VISIBLE_ROWS = 3;
		/// <summary>
		/// Five gig rows are tracked, but the next constant says only four are shown on screen.
		/// </summary>
		public const int NUM_OF_VISIBLE_GIG_ROWS = 5;
		public const int NUM_OF_GRAPHICALLY_VISIBLE_GIG_ROWS = 4;

		/// <summary>
		/// The main set is 0 and the five gig sets are 1 to 5. REEL_SET_COUNT is 1 + 5 = 6, which
		/// matches GIG_COUNT further down. Adding a gig set means moving the count too.
		/// </summary>
		public const int REEL_SET_MAIN = 0;
		public const int REEL_SET_GIG_1 = 1;
		public const int REEL_SET_GIG_2 = 2;
		public const int REEL_SET_GIG_3 = 3;
		public const int REEL_SET_GIG_4 = 4;
		public const int REEL_SET_GIG_5 = 5;
		public const int REEL_SET_COUNT = 6;

		/// <summary>
		/// These five ids (0 to 4) run in the same order as the GIG_JACKPOT_*_INDEX values (0 to 4)
		/// and the GIG_PROGRESSIVE_PAY_* values below. Any reordering has to be applied to all
		/// three groups together.
		/// </summary>
		public const int REEL_BLAZINGS = 0;
		public const int REEL_DIAMOND = 1;
		public const int REEL_DOUBLE = 2;
		public const int REEL_TRIPLE = 3;
		public const int REEL_SEVEN_TIMES_PAY = 4;

		/// <summary>
		/// Symbol ids are dense from 0 to 47. SYMBOL_COUNT (48) is one past the last id, so it can
		/// size arrays indexed by symbol. The first twelve ids, SYMBOL_A through SYMBOL_SCATTER_5
		/// (0 to 11), are what SYMBOL_COUNT_MAIN = 12 counts.
		/// </summary>
		public const int SYMBOL_A = 0;
		public const int SYMBOL_B = 1;
		public const int SYMBOL_C = 2;
		public const int SYMBOL_D = 3;
		public const int SYMBOL_E = 4;
		public const int SYMBOL_F = 5;
		public const int SYMBOL_G = 6;
		public const int SYMBOL_SCATTER_1 = 7;
		public const int SYMBOL_SCATTER_2 = 8;
		public const int SYMBOL_SCATTER_3 = 9;
		public const int SYMBOL_SCATTER_4 = 10;
		public const int SYMBOL_SCATTER_5 = 11;
		/// <summary>
		/// The mini-reel blocks differ in size. Block 1 has six ids (12 to 17), block 2 has nine
		/// (18 to 26), and blocks 3, 4 and 5 have seven each. Inserting a symbol shifts every later
		/// id and SYMBOL_COUNT.
		/// </summary>
		public const int SYMBOL_MINIREEL1_A = 12;
		public const int SYMBOL_MINIREEL1_B = 13;
		public const int SYMBOL_MINIREEL1_C = 14;
		public const int SYMBOL_MINIREEL1_D = 15;
		public const int SYMBOL_MINIREEL1_E = 16;
		public const int SYMBOL_MINIREEL1_BLANK = 17;
		public const int SYMBOL_MINIREEL2_A = 18;
		public const int SYMBOL_MINIREEL2_B = 19;
		public const int SYMBOL_MINIREEL2_C = 20;
		public const int SYMBOL_MINIREEL2_D = 21;
		public const int SYMBOL_MINIREEL2_E = 22;
		public const int SYMBOL_MINIREEL2_BLANK_A = 23;
		public const int SYMBOL_MINIREEL2_BLANK_B = 24;
		public const int SYMBOL_MINIREEL2_BLANK_C = 25;
		public const int SYMBOL_MINIREEL2_BLANK = 26;
		public const int SYMBOL_MINIREEL3_A = 27;
		public const int SYMBOL_MINIREEL3_B = 28;
		public const int SYMBOL_MINIREEL3_C = 29;
		public const int SYMBOL_MINIREEL3_D = 30;
		public const int SYMBOL_MINIREEL3_E = 31;
		public const int SYMBOL_MINIREEL3_F = 32;
		public const int SYMBOL_MINIREEL3_BLANK = 33;
		public const int SYMBOL_MINIREEL4_A = 34;
		public const int SYMBOL_MINIREEL4_B = 35;
		public const int SYMBOL_MINIREEL4_C = 36;
		public const int SYMBOL_MINIREEL4_D = 37;
		public const int SYMBOL_MINIREEL4_E = 38;
		public const int SYMBOL_MINIREEL4_F = 39;
		public const int SYMBOL_MINIREEL4_BLANK = 40;
		public const int SYMBOL_MINIREEL5_A = 41;
		public const int SYMBOL_MINIREEL5_B = 42;
		public const int SYMBOL_MINIREEL5_C = 43;
		public const int SYMBOL_MINIREEL5_D = 44;
		public const int SYMBOL_MINIREEL5_E = 45;
		public const int SYMBOL_MINIREEL5_F = 46;
		public const int SYMBOL_MINIREEL5_BLANK = 47;
		public const int SYMBOL_COUNT = 48;

		public const int COORDS_Gamescreen = 0;
		/// <summary>
		/// The reel entries run backwards: Reel5 is 1 and Reel1 is 5.
		/// </summary>
		public const int COORDS_Reel5 = 1;
		public const int COORDS_Reel4 = 2;
		public const int COORDS_Reel3 = 3;
		public const int COORDS_Reel2 = 4;
		public const int COORDS_Reel1 = 5;
		public const int COORDS_SymbolSize = 6;
		/// <summary>
		/// The 45 SmlReel entries (7 to 51) cover 5 × 3 × 3 names. In the ordering, the middle
		/// digit steps slowest from 5 down to 1, then the suffix from 3 down to 1, then the first
		/// digit from 3 down to 1. For example, 7 is 35_3, 8 is 25_3, 10 is 35_2, and 16 is 34_3.
		/// </summary>
		public const int COORDS_SmlReel35_3 = 7;
		public const int COORDS_SmlReel25_3 = 8;
		public const int COORDS_SmlReel15_3 = 9;
		public const int COORDS_SmlReel35_2 = 10;
		public const int COORDS_SmlReel25_2 = 11;
		public const int COORDS_SmlReel15_2 = 12;
		public const int COORDS_SmlReel35_1 = 13;
		public const int COORDS_SmlReel25_1 = 14;
		public const int COORDS_SmlReel15_1 = 15;
		public const int COORDS_SmlReel34_3 = 16;
		public const int COORDS_SmlReel24_3 = 17;
		public const int COORDS_SmlReel14_3 = 18;
		public const int COORDS_SmlReel34_2 = 19;
		public const int COORDS_SmlReel24_2 = 20;
		public const int COORDS_SmlReel14_2 = 21;
		public const int COORDS_SmlReel34_1 = 22;
		public const int COORDS_SmlReel24_1 = 23;
		public const int COORDS_SmlReel14_1 = 24;
		public const int COORDS_SmlReel33_3 = 25;
		public const int COORDS_SmlReel23_3 = 26;
		public const int COORDS_SmlReel13_3 = 27;
		public const int COORDS_SmlReel33_2 = 28;
		public const int COORDS_SmlReel23_2 = 29;
		public const int COORDS_SmlReel13_2 = 30;
		public const int COORDS_SmlReel33_1 = 31;
		public const int COORDS_SmlReel23_1 = 32;
		public const int COORDS_SmlReel13_1 = 33;
		public const int COORDS_SmlReel32_3 = 34;
		public const int COORDS_SmlReel22_3 = 35;
		public const int COORDS_SmlReel12_3 = 36;
		public const int COORDS_SmlReel32_2 = 37;
		public const int COORDS_SmlReel22_2 = 38;
		public const int COORDS_SmlReel12_2 = 39;
		public const int COORDS_SmlReel32_1 = 40;
		public const int COORDS_SmlReel22_1 = 41;
		public const int COORDS_SmlReel12_1 = 42;
		public const int COORDS_SmlReel31_3 = 43;
		public const int COORDS_SmlReel21_3 = 44;
		public const int COORDS_SmlReel11_3 = 45;
		public const int COORDS_SmlReel31_2 = 46;
		public const int COORDS_SmlReel21_2 = 47;
		public const int COORDS_SmlReel11_2 = 48;
		public const int COORDS_SmlReel31_1 = 49;
		public const int COORDS_SmlReel21_1 = 50;
		public const int COORDS_SmlReel11_1 = 51;
		public const int COORDS_SmlSymbolSize = 52;
		public const int COORDS_Paytables = 53;
		/// <summary>
		/// COORDS_COUNT is one past COORDS_Paytables (53), so it can size a table holding every
		/// coordinate entry.
		/// </summary>
		public const int COORDS_COUNT = 54;

		/// <summary>
		/// Unlike the groups above, these values are not a dense sequence and they repeat across
		/// names; for example, 0 and 1 are each used several times. Two names cannot be told apart
		/// by their number alone. The jackpot tally and pay entries go up by 2, from 9 to 27, as
		/// the digit in the name falls from 5 to 1.
		/// </summary>
		public const int LAYERS_BG_ReelFrame_ATTACH_JackpotTallyFontRect5 = 9;
		public const int LAYERS_BG_ReelFrame_ATTACH_FG_JackpotPay5 = 11;
		public const int LAYERS_BG_ReelFrame_ATTACH_JackpotTallyFontRect4 = 13;
		public const int LAYERS_BG_ReelFrame_ATTACH_FG_JackpotPay4 = 15;
		public const int LAYERS_BG_ReelFrame_ATTACH_JackpotTallyFontRect3 = 17;
		public const int LAYERS_BG_ReelFrame_ATTACH_FG_JackpotPay3 = 19;
		public const int LAYERS_BG_ReelFrame_ATTACH_JackpotTallyFontRect2 = 21;
		public const int LAYERS_BG_ReelFrame_ATTACH_FG_JackpotPay2 = 23;
		public const int LAYERS_BG_ReelFrame_ATTACH_JackpotTallyFontRect1 = 25;
		public const int LAYERS_BG_ReelFrame_ATTACH_FG_JackpotPay1 = 27;
		public const int LAYERS_FG_MiniReel_TallyFont_ATTACH_MiniReel_TallyFontRect = 1;
		public const int LAYERS_FG_PaytableAppear_ATTACH_Master = 15;
		public const int LAYERS_IntroMovie_IntroMovie_ATTACH_Particles_IntroMovie = 2;
		public const int LAYERS_FG_PaytableAppear_Jackpot1 = 0;
		public const int LAYERS_FG_PaytableAppear_Jackpot2 = 1;
		public const int LAYERS_FG_PaytableAppear_Jackpot3 = 2;
		public const int LAYERS_FG_PaytableAppear_Jackpot4 = 3;
		public const int LAYERS_FG_PaytableAppear_Jackpot5 = 4;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonus_Payline2 = 0;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonus_Payline1 = 1;
		public const int LAYERS_FG_MiniReel_TallyFont_MiniReel_Field = 0;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonusBlazing7x = 0;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonusTriple = 1;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonusDouble = 2;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonusDiamond = 3;
		public const int LAYERS_FG_MiniReel_TallyFont_BGSymBonusBlazing = 4;

		/// <summary>
		/// The bonus states are seven distinct values from 0 to 6, and BONUS_NONE is 0.
		/// </summary>
		public const int BONUS_NONE = 0;
		public const int BONUS_TRANSIN = 1;
		public const int BONUS_GIG_TRANSIN = 2;
		public const int BONUS_GIG_SPIN = 3;
		public const int BONUS_GIG_PAY = 4;
		public const int BONUS_GIG_TRANSOUT = 5;
		public const int BONUS_TRANSOUT = 6;

		public const int HELP_PAGE_COUNT = 3;

		public const int SYMBOL_COUNT_MAIN = 12;
		public const int COUNTER_LOOP_SAMPLE_COUNT = 3;
		public const int SMALL_PAYS_SAMPLE_COUNT = 3;
		public const int GIG_TRIG_SAMPLE_COUNT = 5;
		/// <summary>
		/// Anticipation needs 2 matching symbols, which is one fewer than SYMBOLS_FOR_BONUS (3).
		/// </summary>
		public const int SYMBOL_COUNT_FOR_ANTICIPATION = 2;
		public const int SYMBOLS_FOR_BONUS = 3;
		public const int BONUS_MONOPOLY_MONEY_ZONE = 0;
		public const int SOUND_MAX_VOLUME = 100;
		public const int ANTICIPATING_REELS_COUNT = 3;
		/// <summary>
		/// The three anticipation indices, 0 to 2, match ANTICIPATING_REELS_COUNT = 3.
		/// </summary>
		public const int ANTICIPATION_REEL_INDEX_1 = 0;
		public const int ANTICIPATION_REEL_INDEX_2 = 1;
		public const int ANTICIPATION_REEL_INDEX_3 = 2;
		/// <summary>
		/// The main gig payline row has the same value (3) as GIG_ROW_THREE.
		/// </summary>
		public const int GIG_MAIN_PAYLINE_ROW = 3;
		public const int GIG_ROW_ONE = 1;
		public const int GIG_ROW_TWO = 2;
		public const int GIG_ROW_THREE = 3;
		public const int GIG_COUNT = 5;
		public const int DIAMOND_LINE_UNIQUE_REEL = 1;
		public const int DIAMOND_LINE_PAYLINE_TOP = 2;
		public const int DIAMOND_LINE_PAYLINE_BOTTOM = 4;
		public const int GIG_JACKPOT_RUBY_INDEX = 0;
		public const int GIG_JACKPOT_DIAMOND_INDEX = 1;
		public const int GIG_JACKPOT_DOUBLE_INDEX = 2;
		public const int GIG_JACKPOT_TRIPLE_INDEX = 3;
		public const int GIG_JACKPOT_SEVEN_TIMES_PAY_INDEX = 4;
		/// <summary>
		/// The progressive pays go 10, 50, 100, 1000, 10000, in the same order as the
		/// GIG_JACKPOT_*_INDEX values 0 to 4 above.
		/// </summary>
		public const int GIG_PROGRESSIVE_PAY_RUBY = 10;
		public const int GIG_PROGRESSIVE_PAY_DIAMOND = 50;
		public const int GIG_PROGRESSIVE_PAY_DOUBLE = 100;
		public const int GIG_PROGRESSIVE_PAY_TRIPLE = 1000;
		public const int GIG_PROGRESSIVE_PAY_SEVEN_TIMES_PAY = 10000;
		/// <summary>
		/// -1 is outside the reel-set range 0 to 5, so this value cannot be mistaken for any
		/// REEL_SET_* id.
		/// </summary>
		public const int MAIN_REEL_SET_COLLECTABLE_ID = -1;
		public const float PAYLINE_THICKNESS = 8f;
		/// <summary>
		/// No unit is stated for these timing values. Consumers decide how 150f, 1500f and so on
		/// are interpreted, so new values must use the same scale as their neighbours.
		/// </summary>
		public const float STANDARD_SAMPLE_FADE_DURATION = 150f;
		public const float INTRO_SAMPLE_FADE_DURATION = 250f;
		public const float SYMBOL_LAND_ACTION_DELAY = 350f;
		public const float PAYLINE_CYCLE_INTERVAL = 1500f;
		public const float ANTICIPATION_REEL_TIME = 1500f;
		public const float BONUS_OUTRO_PLAY_DELAY = 2250f;
		public const float BONUS_BKG_LOOP_SAMPLE_DELAY = 1600f;
		public const float GIG_COUNT_UP_DURATION = 3000f;
		public const float GIG_JACKPOT_DELAY = 1250f;
		/// <summary>
		/// This is a scale factor below 1, unlike the larger timing values around it. The frequency
		/// on the next line is another value whose unit is not stated.
		/// </summary>
		public const float JACKPOT_FONT_MIN_SCALE = 0.75f;
		public const float JACKPOT_FONT_PULSE_FREQUENCY = 600f;
		public const float GIG_REEL_TRANS_IN_TIME = 500f;
		/// <summary>
		/// A fixed pixel height, kept as a float like the other size values here.
		/// </summary>
		public const float SCREEN_HEIGHT_PIXELS = 1152f;
		public const float ANIMATE_GIG_WIN_IMAGES_DURATION = 250f;
		public const float DEFAULT_GIG_REEL_SPIN_DURATION = 500f;
		public const float GIG_COUNTUP_DELAY = 1000f;
		/// <summary>
		/// This size of 1f and the 0.75f fade are stated without a unit.
		/// </summary>
		public const float SHADE_OVERLAY_SIZE = 1f;
		public const float SHADE_OVERLAY_FADE = 0.75f;
		public const float PIXELS_TO_MOVE_GIG_LOGO = 10f;

	} // MonopolyMoneyZoneSlotEnums
	
} // RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.MonopolyMoneyZone

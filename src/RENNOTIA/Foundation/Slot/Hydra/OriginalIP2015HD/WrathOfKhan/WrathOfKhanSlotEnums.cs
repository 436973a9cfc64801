/*
 * Holds the integer constants for this slot game: screen size, bonus-state ids, reel and row
 * counts, reel-set ids, symbol ids, layout-coordinate slots and animation layer indices. The
 * bonus, reel-set, symbol and coordinate groups each number their values from zero with no gaps
 * and end with a _COUNT equal to how many values come before it. That count can size an array
 * indexed by the group's values.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.WrathOfKhan
{
	public class WrathOfKhanSlotEnums
	{
		/// <summary>
		/// 2048 by 1152 is a 16:9 ratio (2048 / 1152 = 1.777...).
		/// </summary>
		public const int _SCREEN_WIDTH = 2048;

		public const int _SCREEN_HEIGHT = 1152;

		/// <summary>
		/// Bonus state ids run 0 through 8, so BONUS_COUNT is 9, one past the last id.
		/// </summary>
		public const int BONUS_FREE_SPINS_TRANS_IN = 0;

		public const int BONUS_FREE_SPINS = 1;

		public const int BONUS_FREE_SPINS_POST_FS_DELAY = 2;

		public const int BONUS_FREE_SPINS_TRANS_OUT = 3;

		public const int BONUS_RETRIGGER = 4;

		public const int BONUS_ENTERPRISE_REELS_TRANS_IN = 5;

		public const int BONUS_ENTERPRISE_REELS_TRANS_OUT = 6;

		public const int BONUS_SHIP_FIGHT = 7;

		public const int BONUS_ENGINE_LIGHTNING = 8;

		public const int BONUS_COUNT = 9;

		/// <summary>
		/// The base grid is 5 reels by 4 rows, or 20 positions; NUM_OF_FEATURE_ROWS gives a taller
		/// 5 by 6 grid of 30 positions.
		/// </summary>
		public const int NUM_OF_REELS = 5;

		public const int NUM_OF_ROWS = 4;

		public const int NUM_OF_FEATURE_ROWS = 6;

		public const int REEL_SET_MAIN = 0;

		public const int REEL_SET_FREE = 1;

		public const int REEL_SET_ENTERPRISE = 2;

		public const int REEL_SET_COUNT = 3;

		/// <summary>
		/// Symbol ids 0 through 21 are distinct from one another, and SYMBOL_COUNT is 22.
		/// </summary>
		public const int SYMBOL_WILD = 0;

		public const int SYMBOL_A1 = 1;

		public const int SYMBOL_A2 = 2;

		public const int SYMBOL_B1 = 3;

		public const int SYMBOL_B2 = 4;

		public const int SYMBOL_C = 5;

		public const int SYMBOL_D = 6;

		public const int SYMBOL_E = 7;

		public const int SYMBOL_F = 8;

		public const int SYMBOL_G = 9;

		public const int SYMBOL_H = 10;

		public const int SYMBOL_I = 11;

		public const int SYMBOL_J = 12;

		public const int SYMBOL_ENGINE = 13;

		public const int SYMBOL_BONUS = 14;

		public const int SYMBOL_CTWO = 15;

		public const int SYMBOL_CONE = 16;

		public const int SYMBOL_DTWO = 17;

		public const int SYMBOL_DONE = 18;

		public const int SYMBOL_FSWILD = 19;

		public const int SYMBOL_A_ONETALL = 20;

		public const int SYMBOL_B_ONETALL = 21;

		public const int SYMBOL_COUNT = 22;

		/// <summary>
		/// The C_ and D_ series each hold eight consecutive ids: C_0 to C_7 are 16 to 23 and D_0 to
		/// D_7 are 24 to 31. They therefore share values with SYMBOL_CONE through SYMBOL_B_ONETALL
		/// and with SYMBOL_COUNT, and they run past SYMBOL_COUNT.
		/// </summary>
		public const int SYMBOL_C_0 = 16;

		public const int SYMBOL_C_1 = 17;

		public const int SYMBOL_C_2 = 18;

		public const int SYMBOL_C_3 = 19;

		public const int SYMBOL_C_4 = 20;

		public const int SYMBOL_C_5 = 21;

		public const int SYMBOL_C_6 = 22;

		public const int SYMBOL_C_7 = 23;

		public const int SYMBOL_D_0 = 24;

		public const int SYMBOL_D_1 = 25;

		public const int SYMBOL_D_2 = 26;

		public const int SYMBOL_D_3 = 27;

		public const int SYMBOL_D_4 = 28;

		public const int SYMBOL_D_5 = 29;

		public const int SYMBOL_D_6 = 30;

		public const int SYMBOL_D_7 = 31;

		/// <summary>
		/// Coordinate slots run 0 through 26, and the per-reel entries list reel 5 first. For the
		/// main reels, reel n is 19 - n and its first symbol is 24 - n, so reel 1 is 18 and its
		/// symbol is 23. For the feature reels, reel n is 8 - n and its first symbol is 13 - n.
		/// </summary>
		public const int COORDS_Payglass_Content = 0;

		public const int COORDS_Copyright = 1;

		public const int COORDS_Logo = 2;

		public const int COORDS_Feature_Reel5 = 3;

		public const int COORDS_Feature_Reel4 = 4;

		public const int COORDS_Feature_Reel3 = 5;

		public const int COORDS_Feature_Reel2 = 6;

		public const int COORDS_Feature_Reel1 = 7;

		public const int COORDS_Feature_Reel5_Sym1 = 8;

		public const int COORDS_Feature_Reel4_Sym1 = 9;

		public const int COORDS_Feature_Reel3_Sym1 = 10;

		public const int COORDS_Feature_Reel2_Sym1 = 11;

		public const int COORDS_Feature_Reel1_Sym1 = 12;

		public const int COORDS_Counter_Rect = 13;

		public const int COORDS_Reel5 = 14;

		public const int COORDS_Reel4 = 15;

		public const int COORDS_Reel3 = 16;

		public const int COORDS_Reel2 = 17;

		public const int COORDS_Reel1 = 18;

		public const int COORDS_Reel5_Sym1 = 19;

		public const int COORDS_Reel4_Sym1 = 20;

		public const int COORDS_Reel3_Sym1 = 21;

		public const int COORDS_Reel2_Sym1 = 22;

		public const int COORDS_Reel1_Sym1 = 23;

		public const int COORDS_Popup_ChangeBet = 24;

		public const int COORDS_BTN_No = 25;

		public const int COORDS_BTN_Yes = 26;

		public const int COORDS_COUNT = 27;

		/// <summary>
		/// Layer indices are not consecutive, and 12 appears under two names. They form no single
		/// range and have no count.
		/// </summary>
		public const int LAYERS_5x6FeatureReelsTrans_ReelFrame_5x4_ATTACH_TransReelScale = 48;

		public const int LAYERS_Enterprise_Nacelle = 3;

		public const int LAYERS_Enterprise_Nacelle2 = 4;

		public const int LAYERS_TransOut_In_TransOut_In_Dummy = 7;

		public const int LAYERS_TransOut_Loop_TransOut_Loop_Dummy = 12;

		public const int LAYERS_Feature1_Out_Feature1_Out_Dummy = 10;

		public const int LAYERS_Feature1_Out_Feature1_Out_Counter = 11;

		public const int LAYERS_Feature1_In_Feature1_In_Dummy = 12;

		public const int LAYERS_Feature1_In_Feature1_In_Counter = 13;

		public const int LAYERS_5x6FeatureReelsTrans_ReelFrame_5x4_BlackOverlay = 0;
	}
}

/*
 * Named integer constants in three independent groups: sub-state codes for a click-to-start state,
 * indices for celebration entries, and indices for coordinate entries. Within each indexed group
 * the values run contiguously from zero, and each group ends with a COUNT constant equal to its
 * number of entries, so the COUNT can size an array that the other constants index.
 */
using UnityEngine;
using UnityEngine.UI;

namespace RENNOTIA.Foundation.Slot.Hydra.GPlus.FiveByFour{
	// Define HydraGPlusFiveByFourSlotManager specific const data

	public class HydraGPlusFiveByFourSlotEnums{
		//These are used by the clickToStart state.
		public const int SUB_STATE_INITIAL = 0;
		/// <summary>
		/// The click-to-start sub-state codes step by one from INITIAL at 0 through END at 3.
		/// </summary>
		public const int SUB_STATE_CLICK_TO_START_WAIT = 1;
		public const int SUB_STATE_CLICK_TO_START_CLICKED = 2;
		public const int SUB_STATE_CLICK_TO_START_END = 3;

		/// <summary>
		/// Indices 0 to 2 are the three win tiers; indices 3 to 7 are rectangle entries for meters
		/// and tier count-ups.
		/// </summary>
		public const int CELEBRATION_BIG_WIN = 0;
		public const int CELEBRATION_SUPER_BIG_WIN = 1;
		public const int CELEBRATION_MEGA_BIG_WIN = 2;
		public const int CELEBRATION_WIN_METER_RECT = 3;
		public const int CELEBRATION_FS_WIN_METER_RECT = 4;
		public const int CELEBRATION_BIG_WIN_COUNTUP_RECT = 5;
		public const int CELEBRATION_SUPER_BIG_WIN_COUNTUP_RECT = 6;
		public const int CELEBRATION_MEGA_BIG_WIN_COUNTUP_RECT = 7;
		/// <summary>
		/// This is 8, one past the last index of 7; a new celebration entry must take index 8 and
		/// raise this count.
		/// </summary>
		public const int CELEBRATION_COUNT = 8;

		public const int COORDS_MenuButtonOnClick = 0;
		public const int COORDS_DenomButtonOnClick = 1;
		public const int COORDS_BetDownArrowOnClick = 2;
		public const int COORDS_BetUpArrowOnClick = 3;
		public const int COORDS_WinMeterFX = 4;
		public const int COORDS_WinMeterText = 5;
		public const int COORDS_Denoms = 6;
		public const int COORDS_FSRemainingFontRect = 7;
		public const int COORDS_MessageBarFontRect = 8;
		public const int COORDS_CreditsFontRect = 9;
		public const int COORDS_BetFontRect = 10;
		public const int COORDS_WinFontRect = 11;
		/// <summary>
		/// The five reels are consecutive, so reel n counted from 1 is at COORDS_Reel1 + n - 1; for
		/// example, reel 3 gives 12 + 2 = 14.
		/// </summary>
		public const int COORDS_Reel1 = 12;
		public const int COORDS_Reel2 = 13;
		public const int COORDS_Reel3 = 14;
		public const int COORDS_Reel4 = 15;
		public const int COORDS_Reel5 = 16;
		public const int COORDS_Symbol_142x116 = 17;
		/// <summary>
		/// Each win tier is immediately followed by its FontRect entry, at its own index plus one.
		/// </summary>
		public const int COORDS_BigWin = 18;
		public const int COORDS_BigWin_FontRect = 19;
		public const int COORDS_SuperBigWin = 20;
		public const int COORDS_SuperBigWin_FontRect = 21;
		public const int COORDS_MegaBigWin = 22;
		public const int COORDS_MegaBigWin_FontRect = 23;
		public const int COORDS_CreditsWonPanel = 24;
		public const int COORDS_CreditsWon_FontRect = 25;
		public const int COORDS_FiveOfAKindSingle = 26;
		public const int COORDS_FiveOfAKindPlural = 27;
		public const int COORDS_FiveOfAKindNumbers = 28;
		public const int COORDS_Retrigger = 29; 
		public const int COORDS_StartBonusButton = 30; 
		public const int COORDS_FreeSpinsText = 31; 
		public const int COORDS_AwardedText = 32; 
		public const int COORDS_AllWinsDoubled = 33; 
		public const int COORDS_StartBonusButtonWithAltText = 34; 
		public const int COORDS_AllWinsDoubledAlt = 35; 
		public const int COORDS_FreeSpinsAwarded = 36; 
		public const int COORDS_FreeSpinsAwarded_FontRect = 37; 
		public const int COORDS_HelpScreens = 38;
		public const int COORDS_HelpInterface = 39;
		public const int COORDS_ReturnToGameMO = 40;
		public const int COORDS_NextMO = 41;
		public const int COORDS_PrevMO = 42;
		/// <summary>
		/// This is 43, one past the last index of 42; a new coordinate entry must take 43 and raise
		/// this count.
		/// </summary>
		public const int COORDS_COUNT = 43;
	}

}// namespace RENNOTIA.Foundation.Slot.Hydra.GPlus.FiveByFour

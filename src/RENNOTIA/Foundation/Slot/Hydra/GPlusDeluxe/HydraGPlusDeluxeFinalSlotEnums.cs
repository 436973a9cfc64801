/*
 * Integer constants that name index positions in several groups: exclamation choices, attach
 * points inside big-win layers, and coordinate entries. Most groups end with a COUNT constant
 * equal to the number of slots in that group, so the count can size an array or bound a loop over
 * the group.
 */
using UnityEngine;
using UnityEngine.UI;

namespace RENNOTIA.Foundation.Slot.Hydra.GPlusDeluxe
{
	public class HydraGPlusDeluxeFinalSlotEnums
	{
		/// <summary>
		/// Exclamations fill indices 0 through 10 in alphabetical order, and EXCLAMATION_COUNT is
		/// 11, so a valid index i satisfies 0 &lt;= i &lt; 11.
		/// </summary>
		public const int EXCLAMATION_Amazing = 0;
		public const int EXCLAMATION_Awesome = 1;
		public const int EXCLAMATION_Excellent = 2;
		public const int EXCLAMATION_Fantastic = 3;
		public const int EXCLAMATION_Impossible = 4;
		public const int EXCLAMATION_Inconceivable = 5;
		public const int EXCLAMATION_Incredible = 6;
		public const int EXCLAMATION_Magnificent = 7;
		public const int EXCLAMATION_Outstanding = 8;
		public const int EXCLAMATION_Terrific = 9;
		public const int EXCLAMATION_Unbelievable = 10;
		public const int EXCLAMATION_COUNT = 11;
		public const int LAYERS_BigWin_DescriptiveText_Attach_DescriptiveText = 0;
		public const int LAYERS_BigWin_DescriptiveText_Attach_TitleGlowEFX = 1;
		public const int LAYERS_BigWin_DescriptiveText_COUNT = 2;
		public const int LAYERS_BigWin_BigWinMeterMovement_Attach_BigWinMeterLightsAECompData = 0;
		public const int LAYERS_BigWin_BigWinMeterMovement_COUNT = 1;
		public const int LAYERS_BigWin_BigWinTextMovement_Attach_BigWinText = 0;
		public const int LAYERS_BigWin_BigWinTextMovement_COUNT = 1;
		/// <summary>
		/// Layout attach points start at 2, so indices 0 and 1 have no name here, yet
		/// LAYERS_BigWin_Layout_COUNT of 8 still counts those two slots.
		/// </summary>
		public const int LAYERS_BigWin_Layout_Attach_ChasingLightsAECompDataLeft = 2;
		public const int LAYERS_BigWin_Layout_Attach_ChasingLightsAECompDataRight = 3;
		public const int LAYERS_BigWin_Layout_Attach_BigWinTextMovementAECompData = 4;
		public const int LAYERS_BigWin_Layout_Attach_BigWinMeterMovementAECompData = 5;
		public const int LAYERS_BigWin_Layout_Attach_SearchLightsAnimAECompData = 6;
		public const int LAYERS_BigWin_Layout_Attach_DescriptiveTextAECompData = 7;
		public const int LAYERS_BigWin_Layout_COUNT = 8;
		/// <summary>
		/// This value stands alone, with no COUNT constant for its group.
		/// </summary>
		public const int LAYERS_BigWin_BigWinMeterLights_Attach_BigWinMeterFontRect = 35;
		/// <summary>
		/// Coordinate entries run from 0 through 15 with COUNT 16. Each reel's 70Percent entry sits
		/// five above its full-size entry, e.g. Reel2 is 4 and Reel2_70Percent is 9.
		/// </summary>
		public const int COORDS_ReelPlate = 0;
		public const int COORDS_ReelFrame = 1;
		public const int COORDS_ReelFrame_70Percent = 2;
		public const int COORDS_Reel1 = 3;
		public const int COORDS_Reel2 = 4;
		public const int COORDS_Reel3 = 5;
		public const int COORDS_Reel4 = 6;
		public const int COORDS_Reel5 = 7;
		public const int COORDS_Reel1_70Percent = 8;
		public const int COORDS_Reel2_70Percent = 9;
		public const int COORDS_Reel3_70Percent = 10;
		public const int COORDS_Reel4_70Percent = 11;
		public const int COORDS_Reel5_70Percent = 12;
		public const int COORDS_BigWinMeterFontRect = 13;
		public const int COORDS_SymbolSize5x4 = 14;
		public const int COORDS_SymbolSize5x3 = 15;
		public const int COORDS_COUNT = 16;
	}
}

/*
 * Defines integer constants for one slot game's symbols, reel sets, bonus games, animation states,
 * background layers and screen rectangles. The class has no other members, so other code reads
 * these values directly. Each group except the animation states starts at zero. Each COUNT entry
 * is one more than the highest value in its group.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.SpiritGuidePanda
{
	public class SpiritGuidePandaSlotEnums
	{
		//	Symbol names for easy reference
		public const int SYMBOL_CLUMP = -1;
		public const int SYMBOL_WILD = 0;
		public const int SYMBOL_WILD1 = 1;
		public const int SYMBOL_WILD2 = 2;
		public const int SYMBOL_WILD3 = 3;
		public const int SYMBOL_WILD4 = 4;
		public const int SYMBOL_A = 5;
		public const int SYMBOL_B = 6;
		public const int SYMBOL_C = 7;
		public const int SYMBOL_D = 8;
		public const int SYMBOL_E = 9;
		public const int SYMBOL_F = 10;
		public const int SYMBOL_G = 11;
		public const int SYMBOL_H = 12;
		public const int SYMBOL_I = 13;
		public const int SYMBOL_J = 14;
		public const int SYMBOL_BONUS = 15;
		public const int SYMBOL_BONUS_WILD = 16;
		/// <summary>
		/// Counts the symbols numbered 0 through 16, which makes 17 values; SYMBOL_CLUMP at -1 lies
		/// outside this range.
		/// </summary>
		public const int SYMBOL_COUNT = 17;

		//	Reel Set enumeration
		public const int REEL_SET_MAIN = 0;
		public const int REEL_SET_FREE = 1;
		public const int REEL_SET_COUNT = 2;

		//	Bonus Game enumeration
		public const int BONUS_FREE_SPINS = 0;
		public const int BONUS_FREE_SPINS_INTRO = 1;
		public const int BONUS_FREE_SPINS_OUTRO = 2;
		/// <summary>
		/// No bonus is given the value 3, so not every number from 0 to 5 is in use even though
		/// BONUS_COUNT is 6.
		/// </summary>
		public const int BONUS_FREE_SPINS_RETRIGGER = 4;
		public const int BONUS_WILD_REPLICATION = 5;
		public const int BONUS_COUNT = 6;

		//	Number of free spin scenarios
		public const int NUM_FREESPIN_SCENARIOS = 4;

		//	Spin Animation States
		public const int STATE_WILD_REPLICATION_WAITING_TO_CHANGE_START = 0;
		public const int STATE_WILD_REPLICATION_WAITING_TO_CHANGE_END = 1;
		public const int STATE_WILD_REPLICATION_END = 2;
		/// <summary>
		/// The free-spins intro pick states reuse the numbers 0 to 2, the same as the wild
		/// replication states above, so a state value only has meaning once you know which of the
		/// two sequences it belongs to.
		/// </summary>
		public const int STATE_FREE_SPINS_INTRO_PICKEM_INITIAL_ANIMS = 0;
		public const int STATE_FREE_SPINS_INTRO_PICKEM_WAITING_FOR_PICK = 1;
		public const int STATE_FREE_SPINS_INTRO_PICKEM_SHOWING_PICK = 2;

		//	Background IDs
		public const int LAYERS_FireWorkHit_Comp1_ATTACH_FireWorkFlashEFX = 5;
		public const int LAYERS_FireWorkHit_Comp1_ATTACH_FireWorkFlashEFX2 = 6;
		public const int LAYERS_FireWorkHit_Comp1_ATTACH_FireWorkFlashEFX3 = 7;
		public const int LAYERS_ReelPlatesBackground_BGAndReelPlates_BGReelPlate = 8;
		public const int LAYERS_ReelPlatesBackground_BGAndReelPlates_BGReelPlate2 = 9;
		public const int LAYERS_ReelPlatesBackground_BGAndReelPlates_BGReelPlate3 = 10;
		public const int LAYERS_ReelPlatesBackground_BGAndReelPlates_BGReelPlate4 = 11;
		public const int LAYERS_Background_Background_ATTACH_SparklesFGEFX = 4;
		public const int LAYERS_ATTACH_FreeSpinsCelebrationEFX = 0;
		public const int LAYERS_ATTACH_FreeSpinsCelebrationEFX2 = 1;
		public const int LAYERS_ATTACH_FreeSpinsCelebrationEFX3 = 2;
		public const int LAYERS_ATTACH_FreeSpinsCelebrationEFX4 = 3;

		//	Rect Coords
		public const int COORDS_ReelRect05 = 0;
		/// <summary>
		/// Reel rectangles are numbered in reverse of their suffixes, with ReelRect05 at 0 and
		/// ReelRect01 at 4, so reel N's rectangle is at index 5 minus N.
		/// </summary>
		public const int COORDS_ReelRect04 = 1;
		public const int COORDS_ReelRect03 = 2;
		public const int COORDS_ReelRect02 = 3;
		public const int COORDS_ReelRect01 = 4;
		public const int COORDS_SymbolSize = 5;
		public const int COORDS_AllWinsMultipliedByRect = 6;
		public const int COORDS_BonusReelsInPlayRect = 7;
		public const int COORDS_FiveTimesRect = 8;
		public const int COORDS_ThreeTimesRect = 9;
		public const int COORDS_TwoTimesRect = 10;
		public const int COORDS_OneTimesRect = 11;
		public const int COORDS_Play50LinesRect = 12;
		public const int COORDS_SparklesFGRect = 13;
		public const int COORDS_BigWinRect = 14;
		public const int COORDS_TallyFrameRect = 15;
		public const int COORDS_TallyFontRect = 16;
		public const int COORDS_PlusFiveRect = 17;
		public const int COORDS_GreenWinRect = 18;
		public const int COORDS_PurpleWinRect = 19;
		public const int COORDS_BlueWinRect = 20;
		public const int COORDS_RedWinRect = 21;
		/// <summary>
		/// Each index from 0 to 21 is assigned exactly once, so this count equals the number of
		/// rectangles.
		/// </summary>
		public const int COORDS_COUNT = 22;
	}
}

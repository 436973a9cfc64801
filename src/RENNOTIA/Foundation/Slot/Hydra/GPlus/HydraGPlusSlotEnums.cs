/*
 * Defines integer constants for HydraG+: reel set IDs numbered from zero, and bonus game type IDs
 * numbered one after another from 92 through 99.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.GPlus
{
    /// <summary>
    /// HydraG+ specific constants. Defines reel set IDs and bonus game types.
    /// </summary>
    public class HydraGPlusSlotEnums
    {
        //-------------------------------------------------------------------------------------------------
        // Reel IDs
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_FREE = 1;
        /// <summary>
        /// Equals the number of reel set IDs above, so each valid reel set ID (0 or 1) is below it.
        /// </summary>
        public const int REEL_SET_COUNT = 2;

        //-------------------------------------------------------------------------------------------------
        // Bonus game types
        public const int BONUS_FREE_SPINS = 92;
        public const int BONUS_TRANS_IN = 93;
        public const int BONUS_TRANS_OUT = 94;
        public const int BONUS_RETRIGGER = 95;
        public const int BONUS_TALLY = 96;
        public const int BONUS_CLICK_TO_CONTINUE = 97;
        public const int BONUS_FIVE_OF_A_KIND = 98;
        public const int BONUS_AFTER_TRANSITION = 99;
    }
}

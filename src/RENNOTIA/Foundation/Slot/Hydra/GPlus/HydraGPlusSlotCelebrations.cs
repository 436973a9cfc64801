using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.GPlus
{
    /// <summary>
    /// Controls celebration display and FX.
    /// </summary>
    public class HydraGPlusSlotCelebrations : HydraSlotCelebrations
    {
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Initializes the celebration manager.
        /// </summary>
        public HydraGPlusSlotCelebrations(bool showingCash)
            : base(showingCash)
        {
        }

        /// <summary>
        /// A celebration is possible only when the base payout threshold for this bet and win is
        /// nonzero; any nonzero threshold counts, whatever its level.
        /// </summary>
        public virtual bool IsCelebrationPossible(long betAmount, long winAmount)
        {
            return GetPayoutThreshold(betAmount, winAmount) != 0;
        }
    }
}

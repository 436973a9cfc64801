/*
 * Holds integer index constants for celebration levels and screen positions, plus a base
 * celebrations class whose hooks all do nothing. A subclass overrides only the hooks it needs and
 * inherits harmless defaults for the rest. The level constants run from 0 to 9 with a count of 10,
 * and the position constants run from 0 to 5 with a count of 6. The base class holds no state and
 * none of its members call one another. Its only member that returns a value gives back a fixed
 * PhantomRect.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
    public class HydraSlotCelebrationsEnums
    {
        public const int SLOT_CELEBRATION_LEVEL_NONE		= 0;
        public const int SLOT_CELEBRATION_LEVEL_ONE			= 1;
        public const int SLOT_CELEBRATION_LEVEL_TWO			= 2;
        public const int SLOT_CELEBRATION_LEVEL_THREE		= 3;
        public const int SLOT_CELEBRATION_LEVEL_FOUR		= 4;
        public const int SLOT_CELEBRATION_LEVEL_FIVE		= 5;
        public const int SLOT_CELEBRATION_LEVEL_SIX			= 6;
        public const int SLOT_CELEBRATION_LEVEL_SEVEN		= 7;
        public const int SLOT_CELEBRATION_LEVEL_EIGHT		= 8;
        public const int SLOT_CELEBRATION_LEVEL_NINE		= 9;
        /// <summary>
        /// LEVEL_COUNT is one past LEVEL_NINE and includes LEVEL_NONE as index 0.
        /// </summary>
        public const int SLOT_CELEBRATION_LEVEL_COUNT		= 10;

        public const int POSITION_WIN_METER_RECT			= 0;
        public const int POSITION_FS_WIN_METER_RECT			= 1;
        public const int POSITION_CELEBRATION_COUNTUP_RECT	= 2;
        public const int POSITION_CELEBRATION_COUNTUP_FS_RECT	= 3;
        public const int POSITION_MAIN_AREA_TEXTURE_RECT	= 4;
        public const int POSITION_MAIN_AREA_TEXTURE_FS_RECT	= 5;
        public const int POSITION_COUNT						= 6;
    }

    public class HydraSlotCelebrationsManager
    {
        /// <summary>
        /// The constructor has no setup, so subclasses need no base initialisation.
        /// </summary>
        public HydraSlotCelebrationsManager() {}
        
        public virtual void AddSlotEventListeners() {}
        public virtual void RemoveSlotEventListeners() {}
        public virtual void Update() {}
        public virtual void DrawMainAreaCelebrations() {}
        public virtual void DrawWinMeterCelebrations() {}
        /// <summary>
        /// The base version accepts the duration and the amounts but ignores all of them.
        /// </summary>
        public virtual void SetPayoutDurationInfo(float fDuration, long iStartValue, long iWinValue, long totalBet) {}
        protected virtual void HandleSlotEvent(SlotEvent e) {}
        protected virtual void HandleToggleShowCashCredits(SlotEvent e) {}
        protected virtual void HandleSlotPaidOut(int gameType, long credits, long betAmount, SlotMachineDenominations denom, bool bDreamWorld, bool bDoingFreeSpins, bool bPaidForSpin) {}
        protected virtual void StopWinMeterCelebrations() {}
        /// <summary>
        /// The base version builds a new PhantomRect from 0, 0, 1 and 1 on every call and does not
        /// cache it.
        /// </summary>
        public virtual PhantomRect GetWinMeterRect()
        {
            return new PhantomRect(0.0f, 0.0f, 1.0f, 1.0f);
        }
    }
}

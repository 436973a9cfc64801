/*
 * Defines integer index constants for another slot game's dash entries and coordinate entries.
 * Each group numbers from zero and ends with a COUNT one past its last index, for example
 * COORDS_COUNT 16 for indices 0 through 15.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex
{
    /// <summary>
    /// DASH_COUNT is 3 for base-right, base-left and free-left. The DASH and COORDS groups both
    /// start at 0, so COORDS_DashA to COORDS_DashC reuse the values 0 to 2, and an index is only
    /// meaningful in the table its prefix names.
    /// </summary>
    public class HydraVelranexSlotEnums
    {
        /// 0
        public const int DASH_BASE_RIGHT = 0;
        /// 1
        public const int DASH_BASE_LEFT = 1;
        /// 2
        public const int DASH_FREE_LEFT = 2;
        /// 3
        public const int DASH_COUNT = 3;



        /// 0
        public const int COORDS_DashA = 0;
        /// 1
        public const int COORDS_DashB = 1;
        /// 2
        public const int COORDS_DashC = 2;
        /// 3
        public const int COORDS_HelpButton_ClickRect = 3;
        /// 4
        public const int COORDS_Cash_FontRect = 4;
        /// 5
        public const int COORDS_Bet_FontRect = 5;
        /// 6
        public const int COORDS_Win_FontRect = 6;
        /// 7
        public const int COORDS_LeftMsg_FontRect = 7;
        /// 8
        public const int COORDS_CenterMsg_FontRect = 8;
        /// 9
        public const int COORDS_RightMsg_FontRect = 9;
        /// 10
        public const int COORDS_FreeGames_FontRect = 10;
        /// 11
        public const int COORDS_GoodLuckText = 11;
        /// 12
        public const int COORDS_HelpBar = 12;
        /// 13
        public const int COORDS_BackButton = 13;
        /// 14
        public const int COORDS_ExitButton = 14;
        /// 15
        public const int COORDS_NextButton = 15;
        /// 16
        public const int COORDS_COUNT = 16;
    }
}

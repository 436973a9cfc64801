/*
 * Integer indices for the two buttons of a bet change warning popup and for its three layout
 * coordinates.
 */
namespace RENNOTIA.Foundation.Slot
{
    public class HydraChangeBetWarningInterfaceEnums
    {
        public const int BUTTON_Change		= 0;
        public const int BUTTON_DoNotChange	= 1;
        /// <summary>
        /// Each COUNT is one past the last index above it, so it matches the number of entries.
        /// </summary>
        public const int BUTTON_COUNT		= 2;
        
        public const int COORD_Popup		= 0;
        public const int COORD_Button_Change = 1;
        public const int COORD_Button_DoNotChange = 2;
        public const int COORD_COUNT		= 3;
    }
}

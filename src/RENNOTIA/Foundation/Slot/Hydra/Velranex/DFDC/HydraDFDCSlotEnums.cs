namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.DFDC
{
    public static class HydraDFDCSlotEnums
    {
        // Here we're making our own global enums to define constants, because there seems to be an
        // issue with Unity's Editor with constants mapping to the values of their enums.
        public const int REEL_COUNT = 5;
        /// <summary>
        /// One row more than ROW_COUNT_VISIBLE, so reel arrays carry a row that is not shown.
        /// </summary>
        public const int ROW_COUNT = 4;
        public const int ROW_COUNT_VISIBLE = 3;

        // Our own global enum to define constants, for the same reason as Reel Count etc.
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_FREE = 1;
        /// <summary>
        /// Reel set indices run from zero below this count, so it must grow with any new set.
        /// </summary>
        public const int REEL_SET_COUNT = 2;

        public const int PAYLINE_TYPE_NORMAL = 0;    // Normal payline
        public const int PAYLINE_TYPE_ANYWAYPAY = 1; // Any way pay payline

    }
}

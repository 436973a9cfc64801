/*
 * Holds the integer constants for a six-reel, four-row slot game: symbol ids, reel-set indices,
 * grid size, transition substate steps, info text ids and indices into a coordinate table.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.BladeHD.RubyStarHD {
    public class RubyStarHDSlotEnums {
        /// <summary>
        /// Symbol ids run 0 to 12 with no gaps, so SYM_COUNT (13) is one past the last id and can
        /// size per-symbol arrays or bound loops over them.
        /// </summary>
        public const int SYM_WILD = 0;
        public const int SYM_GIRL_TOP = 1;
        public const int SYM_GIRL_BOTTOM = 2;
        public const int SYM_CAT = 3;
        public const int SYM_RING = 4;
        public const int SYM_PERFUME = 5;
        public const int SYM_ACE = 6;
        public const int SYM_KING = 7;
        public const int SYM_QUEEN = 8;
        public const int SYM_JACK = 9;
        public const int SYM_TEN = 10;
        public const int SYM_NINE = 11;
        public const int SYM_BONUS = 12;
        public const int SYM_COUNT = 13;

        /// <summary>
        /// These are negative, so they never collide with an id in the 0 to SYM_COUNT-1 symbol
        /// range.
        /// </summary>
        public const int SYM_CLUMP1 = -1;
        public const int SYM_CLUMP2 = -2;

        /// <summary>
        /// REEL_SET_COUNT (2) is one past the last reel-set index.
        /// </summary>
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_FREE = 1;
        public const int REEL_SET_COUNT = 2;

        /// <summary>
        /// The visible window holds NUM_REELS × NUM_VISIBLE_ROWS = 6 × 4 = 24 positions.
        /// </summary>
        public const int NUM_REELS = 6;
        public const int NUM_VISIBLE_ROWS = 4;

        /// <summary>
        /// Transition-in steps run 0 to 3 in order, while transition-out steps restart at 0, so a
        /// substate value alone doesn't tell which transition it belongs to.
        /// </summary>
        public const int SUBSTATE_TRANSIN_COUNTUP = 0;
        public const int SUBSTATE_TRANSIN_WAITING = 1;
        public const int SUBSTATE_TRANSIN_SHOW_FLASH = 2;
        public const int SUBSTATE_TRANSIN_FINISH = 3;

        public const int SUBSTATE_TRANSOUT_SHOW_FLASH = 0;
        public const int SUBSTATE_TRANSOUT_FINISH = 1;

        public const int PAYLINE_INDEX_TRANSIN = -2;

        /// <summary>
        /// Info text ids are a separate numbering from the coordinate indices: INFO_TEXT_RubyWild
        /// is 1, while COORDS_INF_BG_RubyWild is 37.
        /// </summary>
        public const int INFO_TEXT_Logo_RubyStar = 0;
        public const int INFO_TEXT_RubyWild = 1;
        public const int INFO_TEXT_2ReelsWild = 2;
        public const int INFO_TEXT_3ReelsWild = 3;
        public const int COORDS_GameWindow = 0;
        public const int COORDS_SYM_XX_SymRect = 1;
        /// <summary>
        /// Each per-reel group is consecutive, so adding a reel number 0 to 5 to its _00 entry
        /// gives that reel's index, e.g. COORDS_FRM_XX_ReelRect_00 + 3 = 5 =
        /// COORDS_FRM_XX_ReelRect_03.
        /// </summary>
        public const int COORDS_FRM_XX_ReelRect_00 = 2;
        public const int COORDS_FRM_XX_ReelRect_01 = 3;
        public const int COORDS_FRM_XX_ReelRect_02 = 4;
        public const int COORDS_FRM_XX_ReelRect_03 = 5;
        public const int COORDS_FRM_XX_ReelRect_04 = 6;
        public const int COORDS_FRM_XX_ReelRect_05 = 7;
        public const int COORDS_INF_WS_Sym_00_Coord = 8;
        public const int COORDS_INF_WS_Sym_01_Coord = 9;
        public const int COORDS_INF_WS_Sym_02_Coord = 10;
        public const int COORDS_INF_WS_Sym_03_Coord = 11;
        public const int COORDS_INF_WS_Sym_04_Coord = 12;
        public const int COORDS_INF_WS_Sym_05_Coord = 13;
        public const int COORDS_INF_WS_Tally_Coord = 14;
        public const int COORDS_INF_BG_Text_BonusTrigger = 15;
        public const int COORDS_INF_FS_Text_Touch2Start = 16;
        public const int COORDS_INF_FS_Text_FreeSpins = 17;
        public const int COORDS_INF_XX_Text_Good_Luck = 18;
        public const int COORDS_INF_XX_Text_Winning_Line = 19;
        public const int COORDS_INF_XX_Text_Combinations = 20;
        public const int COORDS_INF_XX_Text_FreeSpinBonus = 21;
        public const int COORDS_INF_XX_Tally_WinComb_Coord = 22;
        public const int COORDS_INF_FS_WS_WinLine_Back = 23;
        public const int COORDS_INF_FS_Text_Tally_Pays = 24;
        public const int COORDS_WS_Reel_Coord_00 = 25;
        public const int COORDS_WS_Reel_Coord_01 = 26;
        public const int COORDS_WS_Reel_Coord_02 = 27;
        public const int COORDS_WS_Reel_Coord_03 = 28;
        public const int COORDS_WS_Reel_Coord_04 = 29;
        public const int COORDS_WS_Reel_Coord_05 = 30;
        public const int COORDS_INF_WS_Text_Bonus = 31;
        public const int COORDS_INF_WS_Text_Line = 32;
        public const int COORDS_INF_WS_Tally_Line_Coord = 33;
        public const int COORDS_INF_WS_Text_ScatterPay = 34;
        public const int COORDS_INF_WS_Text_AnywayPay = 35;
        public const int COORDS_INF_BG_Logo_RubyStar = 36;
        public const int COORDS_INF_BG_RubyWild = 37;
        public const int COORDS_INF_FS_2ReelsWild = 38;
        public const int COORDS_INF_FS_3ReelsWild = 39;
        public const int COORDS_SYM_XX_Bonus_Coord = 40;
        public const int COORDS_WS_Bonus_Guarentee_Coord = 41;
        /// <summary>
        /// Coordinate indices run 0 to 41 without gaps, so a table sized by COORDS_COUNT has
        /// exactly one slot for each.
        /// </summary>
        public const int COORDS_COUNT = 42;
    }
}

/*
 * Holds the integer constants for a five-reel, four-row slot game: reel set indices, symbol ids,
 * jackpot tiers and groups, free spin amounts, coordinate slots, animation layer indices and nudge
 * values. Nothing here runs, so the numbers carry the meaning and the names only label them. Many
 * groups start again at zero, so values from different groups collide. Most groups end in a COUNT
 * equal to one past their last index.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.BladeHD.EagleMaidenHD { public class EagleMaidenHDSlotEnums {
        /// <summary>
        /// The four reel set indices run 0 to 3, and REEL_SET_COUNT is 4. NUM_REELS times NUM_ROWS
        /// gives 5 × 4 = 20 visible symbol positions.
        /// </summary>
        public const int REEL_SET_BASE = 0,
        REEL_SET_FS = 1,
        REEL_SET_BASE_JACKPOT = 2,
        REEL_SET_FS_JACKPOT = 3,
        REEL_SET_COUNT = 4,
        NUM_REELS = 5,
        NUM_ROWS = 4;
        /// <summary>
        /// Main symbols run 0 to 14, and SYMBOL_COUNT is 15. The jackpot symbols start again at 0,
        /// so SYMBOL_JACKPOT_TOP has the same value as SYMBOL_WILD, and only context tells the two
        /// sets apart. The jackpot tiers (0 to 5, count 6) and the jackpot groups (0 to 2, count 3)
        /// also start at 0. BONUS_JACKPOT sits apart from every range in this declaration.
        /// </summary>
        public const int SYMBOL_WILD = 0,
        SYMBOL_A_1 = 1,
        SYMBOL_A_2 = 2,
        SYMBOL_A_3 = 3,
        SYMBOL_A_4 = 4,
        SYMBOL_B = 5,
        SYMBOL_C = 6,
        SYMBOL_D = 7,
        SYMBOL_E = 8,
        SYMBOL_F = 9,
        SYMBOL_G = 10,
        SYMBOL_H = 11,
        SYMBOL_I = 12,
        SYMBOL_J = 13,
        SYMBOL_BONUS = 14,
        SYMBOL_COUNT = 15,
        //Jackpot
        SYMBOL_JACKPOT_TOP = 0,
        SYMBOL_JACKPOT_MID = 1,
        SYMBOL_JACKPOT_BOT = 2,
        SYMBOL_JACKPOT_TOP_ORANGE = 3,
        SYMBOL_JACKPOT_MID_ORANGE = 4,
        SYMBOL_JACKPOT_BOT_ORANGE = 5,
        SYMBOL_JACKPOT_BLANK = 6,
        SYMBOL_JP_COUNT = 7,
        //Bonus Animations
        BONUS_JACKPOT = 97,
        // Jackpot Consts
        JACKPOT_MAJOR = 0,
        JACKPOT_MINOR_B = 1,
        JACKPOT_MINOR_A = 2,
        JACKPOT_MINI_C = 3,
        JACKPOT_MINI_B = 4,
        JACKPOT_MINI_A = 5,
        JACKPOT_COUNT = 6,
        JACKPOT_GROUP_MAJOR = 0,
        JACKPOT_GROUP_MINOR = 1,
        JACKPOT_GROUP_MINI = 2,
        JACKPOT_GROUP_COUNT = 3;
        public const int BONUS_TRANS_IN_TOUCH_START = 90;
        /// <summary>
        /// SYMBOL_PAY_COUNT is a separate literal, 22, and is not the 15 of SYMBOL_COUNT. Adding a
        /// symbol changes neither value on its own.
        /// </summary>
        public const int SYMBOL_PAY_COUNT = 22,
        NUM_OF_PAYCHARTS = 5;
        /// <summary>
        /// Each BONUS_ADD_FS value equals the number in its name. BONUS_ADD_FS_COUNT is how many
        /// such values there are, not a spin amount, even though it equals BONUS_ADD_FS_5.
        /// </summary>
        public const int BONUS_ADD_FS_0 = 0,
        BONUS_ADD_FS_2 = 2,
        BONUS_ADD_FS_5 = 5,
        BONUS_ADD_FS_10 = 10,
        BONUS_ADD_FS_20 = 20,
        BONUS_ADD_FS_COUNT = 5;
        /// <summary>
        /// The COORDS indices run without gaps from 0 to 86, and COORDS_COUNT is 87, so inserting
        /// an entry means renumbering every later one and the count. INDEX_REELFRAME (2) and
        /// Bonus_Trans_In (1) share values with COORDS entries. The mini-reel slots go reel by
        /// reel: 58 + (reel − 1) × 4 + (row − 1), so reel 3, row 2 gives 58 + 8 + 1 = 67, which is
        /// COORDS_Winstack_MiniReel_3_2. COORDS_Reel1 through COORDS_Reel5 are 34 + n.
        /// </summary>
        public const int INDEX_REELFRAME = 2,
        COORDS_GameWindow = 0,
        COORDS_Help_01 = 1,

        // Winstack
        COORDS_Winstack_Side_2 = 2,
        COORDS_Winstack_Side_1 = 3,
        COORDS_Winstack_Main_2 = 4,
        COORDS_Winstack_Main_1 = 5,
        COORDS_Winstack_Corner_2 = 6,
        COORDS_Winstack_Corner_1 = 7,
        COORDS_Winstack_GameLogo = 8,

        // Jackpot
        COORDS_Jackpot_Major = 9, //text elements
        COORDS_Jackpot_Tally_Major = 10,
        COORDS_Jackpot_Minor_A = 11,
        COORDS_Jackpot_Minor_B = 12,
        COORDS_Jackpot_Tally_Minor_A = 13,
        COORDS_Jackpot_Tally_Minor_B = 14,
        COORDS_Jackpot_Mini_A = 15,
        COORDS_Jackpot_Mini_B = 16,
        COORDS_Jackpot_Mini_C = 17,
        COORDS_Jackpot_Tally_Mini_A = 18,
        COORDS_Jackpot_Tally_Mini_B = 19,
        COORDS_Jackpot_Tally_Mini_C = 20,

        //in winstack
        COORDS_Winstack_Digit = 21,
        COORDS_Winstack_Pays = 22,
        COORDS_Winstack_MiniC = 23,
        COORDS_Winstack_MiniB = 24,
        COORDS_Winstack_MiniA = 25,
        COORDS_Winstack_MinorB = 26,
        COORDS_Winstack_MinorA = 27,
        COORDS_Winstack_Major = 28,
        COORDS_Winstack_BonusTriggered = 29,
        COORDS_Winstack_FreeSpinAwarded = 30,
        COORDS_Winstack_PressToStart = 31,
        COORDS_Winstack_FreeSpinAwarded_Tally = 32,
        COORDS_Winstack_Combination = 33,
        COORDS_Winstack_1WinningPay = 34,

        //reels
        COORDS_Reel1 = 35,
        COORDS_Reel2 = 36,
        COORDS_Reel3 = 37,
        COORDS_Reel4 = 38,
        COORDS_Reel5 = 39,
        COORDS_Symbol_Shadow = 40,
        COORDS_Sym_Bonus_Shadow = 41,
        COORDS_Sym_Bonus_Clip = 42,
        COORDS_SymbolSize_1 = 43,
        //Wild
        COORDS_Wild_bkgd = 44,
        COORDS_Wild_oval = 45,
        COORDS_Wild_green = 46,
        //Bonus
        COORDS_FSawarded_Text = 47,
        COORDS_FSawarded_Tally = 48,
        COORDS_Feature_headdress = 49,
        COORDS_Feature_Awarded = 50,
        COORDS_JP_major = 51,
        COORDS_JP_minorB = 52,
        COORDS_JP_minorA = 53,
        COORDS_JP_miniC = 54,
        COORDS_JP_miniB = 55,
        COORDS_JP_miniA = 56,
        COORDS_Winstack_MiniReel_Bkg = 57,
        COORDS_Winstack_MiniReel_1_1 = 58,
        COORDS_Winstack_MiniReel_1_2 = 59,
        COORDS_Winstack_MiniReel_1_3 = 60,
        COORDS_Winstack_MiniReel_1_4 = 61,
        COORDS_Winstack_MiniReel_2_1 = 62,
        COORDS_Winstack_MiniReel_2_2 = 63,
        COORDS_Winstack_MiniReel_2_3 = 64,
        COORDS_Winstack_MiniReel_2_4 = 65,
        COORDS_Winstack_MiniReel_3_1 = 66,
        COORDS_Winstack_MiniReel_3_2 = 67,
        COORDS_Winstack_MiniReel_3_3 = 68,
        COORDS_Winstack_MiniReel_3_4 = 69,
        COORDS_Winstack_MiniReel_4_1 = 70,
        COORDS_Winstack_MiniReel_4_2 = 71,
        COORDS_Winstack_MiniReel_4_3 = 72,
        COORDS_Winstack_MiniReel_4_4 = 73,
        COORDS_Winstack_MiniReel_5_1 = 74,
        COORDS_Winstack_MiniReel_5_2 = 75,
        COORDS_Winstack_MiniReel_5_3 = 76,
        COORDS_Winstack_MiniReel_5_4 = 77,
        COORDS_WinStack_MiniReel_LineTally = 78,
        COORDS_Winstack_Line = 79,
        COORDS_Winstack_Bonus = 80,
        COORDS_Winstack_ScattePays = 81,
        COORDS_Winstack_MiniSYM1 = 82,
        COORDS_Winstack_MiniSYM2 = 83,
        COORDS_Winstack_MiniSYM3 = 84,
        COORDS_Winstack_MiniSYM4 = 85,
        COORDS_Winstack_MiniSYM5 = 86,
        COORDS_COUNT = 87,

        Bonus_Trans_In = 1;

        /// <summary>
        /// Several layer values repeat: every winstack jackpot attach is 1, and two Plusattach
        /// entries are 5. These names therefore cannot serve as distinct keys in one shared table.
        /// </summary>
        public const int BONUS_SHOW_FS_TRIGGER = 1,
        BONUS_NudgeDelay = 2,
        LAYERS_SYM_Bonus_Animation_Landing_SYM_Bonus_Plusattach = 5,
        LAYERS_SYM_Bonus_Animation_Trigger_SYM_Bonus_Bkg = 0,
        LAYERS_SYM_Bonus_Animation_Trigger_SYM_Bonus_Castle = 2,
        LAYERS_SYM_Bonus_Animation_Trigger_SYM_Bonus_Plusattach = 26,
        LAYERS_SYM_Bonus_Animation_Plusattach_SYM_Bonus_Plusattach = 5,
        LAYERS_SYM_Animation_WildSym_Anim_Wild_Attach = 7,
        LAYERS_Winstack_JackPot_MAJOR_WIN_JP_Attach = 1,
        LAYERS_Winstack_JackPot_BG_MINOR_B_WIN_JP_Attach = 1,
        LAYERS_Winstack_JackPot_BG_MINOR_A_WIN_JP_Attach = 1,
        LAYERS_Winstack_JackPot_BG_MINI_C_WIN_JP_Attach = 1,
        LAYERS_Winstack_JackPot_BG_MINI_B_WIN_JP_Attach = 1,
        LAYERS_Winstack_JackPot_BG_MINI_A_WIN_JP_Attach = 1;

        /// <summary>
        /// The nudge values fall strictly in the order they are declared, from 28 down to the
        /// fadeout's 0. The three top-down values are all larger than the three bottom-up ones.
        /// </summary>
        public const int NUDGE_TOPDOWN1 = 28,
        NUDGE_TOPDOWN2 = 24,
        NUDGE_TOPDOWN3 = 16,
        NUDGE_BOTTOMUP1 = 14,
        NUDGE_BOTTOMUP2 = 6,
        NUDGE_BOTTOMUP3 = 2,
        NUDGE_FADEOUT = 0;
    } }

/*
 * Holds fixed integer indices for one slot game: reel-set ids, free-game feature ids, grid sizes,
 * symbol ids, bonus ids, wheel slot indices, layout coordinate slots and animation layer indices,
 * plus three shared static values. The class has only public fields and no methods, so other code
 * reads these values by name. The values relate to each other through contiguous blocks, inclusive
 * BEGIN and END bounds, and COUNT values one past the last id. Const values are copied into each
 * caller at compile time, so changing one means rebuilding every assembly that uses it.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.HotShotAllAboutMoney
{
    /// <summary>
    /// All indices should be calculated and hard coded in.
    /// </summary>
    public class HotShotAllAboutMoneySlotEnums
    {
        /// <summary>
        /// Reel sets 0 to 3 are the main and free-game strips. The gig strips start at 4, so these
        /// four ids stay below GIG_REEL_SETID_BEGIN.
        /// </summary>
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_FREE = 1;
        public const int REEL_SET_FREE_STACKED_WILD_MULT = 2;
        public const int REEL_SET_FREE_RANDOM_WILD_MULT = 3;

        /// <summary>
        /// Feature ids 0 to 4 are contiguous, so FREEGAME_COUNT (5) can size an array with one slot
        /// per feature.
        /// </summary>
        public const int FREE_RED_SEVENS = 0;
        public const int FREE_BLUE_SEVENS = 1;
        public const int FREE_THREE_MULTIPLIER = 2;
        public const int FREE_STACK_WILD_MULTIPLIER = 3;
        public const int FREE_RANDOM_WILD_MULTIPLIER = 4;
        public const int FREEGAME_COUNT = 5;
        /// <summary>
        /// Its value 6 lies outside the 0 to 4 range that FREEGAME_COUNT covers, so it is not
        /// counted as a feature id.
        /// </summary>
        public const int NUM_SCRATCHCARD_SYMBOL = 6;

        /// <summary>
        /// Gig reel sets come in groups of three rows for each gig reel type, in GIG_REEL_* order.
        /// The id for type g and row r, both counted from 0, is 4 + 3g + r. For example, double
        /// money is type 2, so its second row is 4 + 6 + 1 = 11.
        /// </summary>
        public const int REEL_SET_GIG_IN_THE_MONEY_ROW_1 = 4;
        public const int REEL_SET_GIG_IN_THE_MONEY_ROW_2 = 5;
        public const int REEL_SET_GIG_IN_THE_MONEY_ROW_3 = 6;
        public const int REEL_SET_GIG_DIAMOND_MONEY_BAR_ROW_1 = 7;
        public const int REEL_SET_GIG_DIAMOND_MONEY_BAR_ROW_2 = 8;
        public const int REEL_SET_GIG_DIAMOND_MONEY_BAR_ROW_3 = 9;
        public const int REEL_SET_GIG_DOUBLE_MONEY_ROW_1 = 10;
        public const int REEL_SET_GIG_DOUBLE_MONEY_ROW_2 = 11;
        public const int REEL_SET_GIG_DOUBLE_MONEY_ROW_3 = 12;
        public const int REEL_SET_GIG_TRIPLE_MONEY_ROW_1 = 13;
        public const int REEL_SET_GIG_TRIPLE_MONEY_ROW_2 = 14;
        public const int REEL_SET_GIG_TRIPLE_MONEY_ROW_3 = 15;
        public const int REEL_SET_GIG_EXTRA_MONEY_ROW_1 = 16;
        public const int REEL_SET_GIG_EXTRA_MONEY_ROW_2 = 17;
        public const int REEL_SET_GIG_EXTRA_MONEY_ROW_3 = 18;

        /// <summary>
        /// Both bounds are inclusive: 18 - 4 + 1 gives 15 ids. This matches TOTAL_NUM_GIGS and also
        /// GIG_REEL_COUNT times NUM_ROWS_GIG (5 x 3).
        /// </summary>
        public const int GIG_REEL_SETID_BEGIN = 4;
        public const int GIG_REEL_SETID_END = 18;

        /// <summary>
        /// One past the last gig reel set: 4 base sets plus 15 gig sets gives 19.
        /// </summary>
        public const int REEL_SET_COUNT = 19;
        public const int TOTAL_NUM_GIGS = 15;

        /// <summary>
        /// The main grid is 5 reels by 3 rows, and a gig grid is 3 by 3. NUM_VISIBLE_ROWS and
        /// NUM_ROWS are separate constants that share the value 3, so editing one leaves the other
        /// unchanged.
        /// </summary>
        public const int NUM_REELS = 5;
        public const int NUM_VISIBLE_ROWS = 3;
        public const int NUM_ROWS = 3;
        public const int NUM_REELS_GIG = 3;
        public const int NUM_ROWS_GIG = 3;
        public const int NUM_OF_PAYCHARTS = 7;

        /// <summary>
        /// Gig reel types run 0 to 4. Their order matches the gig reel-set blocks above, so
        /// reordering them breaks the 4 + 3g + r relation between a type and its reel-set ids.
        /// </summary>
        public const int GIG_REEL_IN_THE_MONEY_ROW = 0;
        public const int GIG_REEL_MONEY_BAR = 1;
        public const int GIG_REEL_DOUBLE_MONEY = 2;
        public const int GIG_REEL_TRIPLE_MONEY = 3;
        public const int GIG_REEL_EXTRA_MONEY = 4;
        public const int GIG_REEL_COUNT = 5;

        /// <summary>
        /// Base symbols occupy 0 to 23, and SYMBOL_BASE_COUNT is one past the last. SYMBOL_GIG0 to
        /// SYMBOL_GIG4 are five consecutive ids, the same number as GIG_REEL_COUNT.
        /// </summary>
        public const int SYMBOL_WILD = 0;
        public const int SYMBOL_RED_SEVEN = 1;
        public const int SYMBOL_BLUE_SEVEN = 2;
        public const int SYMBOL_PURPLE_SEVEN = 3;
        public const int SYMBOL_FIVE_MONEY = 4;
        public const int SYMBOL_MONEY = 5;
        public const int SYMBOL_DOLLAR = 6;
        public const int SYMBOL_CHERRY = 7;
        public const int SYMBOL_MYSTERY = 8;
        public const int SYMBOL_GIG0 = 9;
        public const int SYMBOL_GIG1 = 10;
        public const int SYMBOL_GIG2 = 11;
        public const int SYMBOL_GIG3 = 12;
        public const int SYMBOL_GIG4 = 13;
        public const int SYMBOL_BONUS1 = 14;
        public const int SYMBOL_BONUS2 = 15;
        public const int SYMBOL_STACKED_WILD_MULT_1 = 16;
        public const int SYMBOL_STACKED_WILD_MULT_2 = 17;
        public const int SYMBOL_STACKED_WILD_MULT_3 = 18;
        public const int SYMBOL_STACKED_WILD_MULT_4 = 19;
        public const int SYMBOL_RANDOM_WILD_MULT_1 = 20;
        public const int SYMBOL_RANDOM_WILD_MULT_2 = 21;
        public const int SYMBOL_RANDOM_WILD_MULT_3 = 22;
        public const int SYMBOL_RANDOM_WILD_MULT_4 = 23;
        public const int SYMBOL_BASE_COUNT = 24;

        /// <summary>
        /// Gig-reel symbols start where base symbols end, so SYMBOL_GIG0_JACKPOT, SYMBOL_BASE_COUNT
        /// and SYMBOL_GIG_BEGIN all equal 24, and the two id ranges never overlap.
        /// </summary>
        public const int SYMBOL_GIG0_JACKPOT = 24;
        public const int SYMBOL_GIG0_RED7 = 25;
        public const int SYMBOL_GIG0_GOLD7 = 26;
        public const int SYMBOL_GIG0_5BAR = 27;
        public const int SYMBOL_GIG0_1BAR = 28;
        public const int SYMBOL_GIG0_BLANK = 29;

        /// <summary>
        /// Group sizes differ: GIG0 has 6 symbols (24 to 29), GIG1 has 9 (30 to 38), and GIG2, GIG3
        /// and GIG4 have 7 each. A symbol's position within its group therefore cannot be found
        /// with a fixed stride from SYMBOL_GIG_BEGIN.
        /// </summary>
        public const int SYMBOL_GIG1_JACKPOT = 30;
        public const int SYMBOL_GIG1_MONEY_BAG = 31;
        public const int SYMBOL_GIG1_3BAR = 32;
        public const int SYMBOL_GIG1_2BAR = 33;
        public const int SYMBOL_GIG1_1BAR = 34;
        public const int SYMBOL_GIG1_BLANK_B7_B7 = 35;
        public const int SYMBOL_GIG1_BLANK_R7_R7 = 36;
        public const int SYMBOL_GIG1_BLANK_B7_R7 = 37;
        public const int SYMBOL_GIG1_BLANK = 38;

        public const int SYMBOL_GIG2_JACKPOT = 39;
        public const int SYMBOL_GIG2_TRIPLE_RED7 = 40;
        public const int SYMBOL_GIG2_DOUBLE_RED7 = 41;
        public const int SYMBOL_GIG2_RED7 = 42;
        public const int SYMBOL_GIG2_5BAR = 43;
        public const int SYMBOL_GIG2_1BAR = 44;
        public const int SYMBOL_GIG2_BLANK = 45;

        public const int SYMBOL_GIG3_JACKPOT = 46;
        public const int SYMBOL_GIG3_TRIPLE_BLUE7 = 47;
        public const int SYMBOL_GIG3_DOUBLE_BLUE7 = 48;
        public const int SYMBOL_GIG3_BLUE7 = 49;
        public const int SYMBOL_GIG3_5BAR = 50;
        public const int SYMBOL_GIG3_1BAR = 51;
        public const int SYMBOL_GIG3_BLANK = 52;

        public const int SYMBOL_GIG4_JACKPOT = 53;
        public const int SYMBOL_GIG4_RED7 = 54;
        public const int SYMBOL_GIG4_3BAR = 55;
        public const int SYMBOL_GIG4_2BAR = 56;
        public const int SYMBOL_GIG4_1BAR = 57;
        public const int SYMBOL_GIG4_CHERRY = 58;
        public const int SYMBOL_GIG4_BLANK = 59;

        /// <summary>
        /// One past SYMBOL_GIG_END: 24 base symbols plus 36 gig symbols gives 60.
        /// </summary>
        public const int SYMBOL_COUNT = 60;

        /// <summary>
        /// Inclusive range of every gig-reel symbol id. The test id &gt;= SYMBOL_GIG_BEGIN
        /// &amp;&amp; id &lt;= SYMBOL_GIG_END covers all five groups, 36 ids in total.
        /// </summary>
        public const int SYMBOL_GIG_BEGIN = 24;
        public const int SYMBOL_GIG_END = 59;

        /// <summary>
        /// Bonus ids start at 200, clear of the symbol range 0 to 59, and run consecutively to 208.
        /// </summary>
        public const int BONUS_FREE_SPINS = 200;
        public const int BONUS_WHEEL = 201;
        public const int BONUS_GIG = 202;
        public const int BONUS_TRANS_IN = 203;
        public const int BONUS_NORMAL_TRANS_OUT = 204;
        public const int BONUS_CW_TRANS_OUT = 205;
        public const int BONUS_COIN_FLIP = 206;
        public const int BONUS_COIN_SCRATCH = 207;
        public const int BONUS_DUMMYFS = 208;

        public const int _FSWHEEL_ID = 0;
        public const int _CWHEEL_ID = 1;

        /// <summary>
        /// Slot indices on an eight-slot wheel, 0 to 7, with each index used once. The red-seven
        /// slots (0 and 4) and the blue-seven slots (2 and 6) each sit four apart. The slots for
        /// x3, coin flip, scratch card and credit take the odd indices 1, 3, 5 and 7 between them.
        /// </summary>
        public const int FSWHEEL_RSEVEN_ONE_INDEX = 0;
        public const int FSWHEEL_RSEVEN_TWO_INDEX = 4;
        public const int FSWHEEL_BSEVEN_ONE_INDEX = 2;
        public const int FSWHEEL_BSEVEN_TWO_INDEX = 6;
        public const int FSWHEEL_X3_INDEX = 1;
        public const int FSWHEEL_COINFLIP_INDEX = 3;
        public const int FSWHEEL_SCRATCHCARD_INDEX = 5;
        public const int FSWHEEL_CREDITINDEX = 7;

        /// <summary>
        /// These are static fields, not const or readonly, so every reader shares the same
        /// instance. Because they are not compile-time constants, they cannot appear in switch
        /// labels or as default parameter values.
        /// </summary>
        public static PhantomPoint MidPoint = new PhantomPoint(0.5f, 0.5f);
        public static float _FLOAT0 = 0f;
        public static float _FLOAT1 = 1f;

        /// <summary>
        /// Coordinate slot ids run 0 to 36 with no gaps, so a table indexed by all of them needs
        /// COORDS_COUNT (37) entries.
        /// </summary>
        public const int COORDS_GameWindow = 0;
        public const int COORDS_ReelFrame = 1;
        public const int COORDS_BG_Reel = 2;
        /// <summary>
        /// Per-reel entries are runs of five consecutive ids: reels at 3 to 7 and meter tallies at
        /// 11 to 15. Reel i, counted from 0, maps to COORDS_Reel01 + i, so reel 2 gives 5, which is
        /// COORDS_Reel03.
        /// </summary>
        public const int COORDS_Reel01 = 3;
        public const int COORDS_Reel02 = 4;
        public const int COORDS_Reel03 = 5;
        public const int COORDS_Reel04 = 6;
        public const int COORDS_Reel05 = 7;
        public const int COORDS_FlameRect = 8;
        public const int COORDS_SymbolSize = 9;
        public const int COORDS_ReelMeters = 10;
        public const int COORDS_MeterTallyReel01 = 11;
        public const int COORDS_MeterTallyReel02 = 12;
        public const int COORDS_MeterTallyReel03 = 13;
        public const int COORDS_MeterTallyReel04 = 14;
        public const int COORDS_MeterTallyReel05 = 15;
        /// <summary>
        /// The three gig reel slots, 16 to 18, match NUM_REELS_GIG. The gig pay slots (20 to 22)
        /// and gig payline slots (33 to 35) are also runs of three.
        /// </summary>
        public const int COORDS_GIG_reel01 = 16;
        public const int COORDS_GIG_reel02 = 17;
        public const int COORDS_GIG_reel03 = 18;
        public const int COORDS_GIG_SymbolSize = 19;
        public const int COORDS_GIGPay01 = 20;
        public const int COORDS_GIGPay02 = 21;
        public const int COORDS_GIGPay03 = 22;
        public const int COORDS_WheelBkg = 23;
        public const int COORDS_FeatureWheel = 24;
        public const int COORDS_CreditWheel = 25;
        public const int COORDS_PaylineTally = 26;
        public const int COORDS_MysteryTally = 27;
        public const int COORDS_Attach_GIGTally = 28;
        public const int COORDS_GIGWinMeterTally = 29;
        public const int COORDS_PTSpin = 30;
        public const int COORDS_GIG_Jackpot = 31;
        public const int COORDS_GIG_Pays = 32;
        public const int COORDS_GIGPayline01 = 33;
        public const int COORDS_GIGPayline02 = 34;
        public const int COORDS_GIGPayline03 = 35;
        public const int COORDS_CoinRaiseEnd = 36;
        public const int COORDS_COUNT = 37;

        /// <summary>
        /// Each layer constant's trailing number repeats its value. The values are layer positions
        /// within the named group, not unique ids: 52, for instance, is PayChart2A in PayChart02
        /// and PayChart3C in PayChart03.
        /// </summary>
        public const int LAYERS_Reel_Anticipation_Attach_Anticipation_6 = 6;
        public const int LAYERS_Payline_Low_Attach_Payline_11 = 11;
        public const int LAYERS_GIG_Payline_GIGPayline01_0 = 0;
        public const int LAYERS_GIG_Payline_GIGPayline02_1 = 1;
        public const int LAYERS_GIG_WinMeter_Attach_GIGTally_5 = 5;
        public const int PAYLINE_INDEX_GIG = 4;
        public const int PAYLINE_INDEX_GAME = 1;
        public const int LAYERS_GIG_PayChartAnim_Attach_GIGPayChart = 0;
        public const int LAYERS_GIG_PayChartAnim_Attach_GIGPayChartParticles = 1;
        public const int LAYERS_Reel_MetersBase_Attach_FireReel01_5 = 5;
        public const int LAYERS_Reel_MetersBase_Attach_FireReel02_6 = 6;
        public const int LAYERS_Reel_MetersBase_Attach_FireReel03_7 = 7;
        public const int LAYERS_Reel_MetersBase_Attach_FireReel04_8 = 8;
        public const int LAYERS_Reel_MetersBase_Attach_FireReel05_9 = 9;
        public const int LAYERS_Banner_MysteryTally_Attach_MBCoins_7 = 7;
        public const int LAYERS_Banner_MysteryTally_Attach_MBSparkles_23 = 23;
        public const int LAYERS_Banner_MysteryTally_Attach_GTally_24 = 24;
        public const int LAYERS_Banner_MysteryTally_Attach_RiseCoins_6 = 6;
        public const int LAYERS_Banner_MysteryTally_BlueBannerBkg_0 = 0;
        public const int LAYERS_Banner_MysteryTally_CongratulationsBkg_4 = 4;
        public const int LAYERS_Banner_MysteryTally_Congradulations05_8 = 8;
        public const int LAYERS_Banner_MysteryTally_BannersplitTop_17 = 17;
        /// <summary>
        /// Each pay chart's attach layers are consecutive but start at a different value. Chart 1
        /// uses 32 to 38 (7 layers), chart 2 uses 52 to 61 (10), chart 3 uses 50 to 58 (9), chart 4
        /// uses 51 to 59 (9) and chart 5 uses 45 to 53 (9). Letter k, counted from A as 0, is the
        /// chart's start plus k.
        /// </summary>
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1A_32 = 32;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1B_33 = 33;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1C_34 = 34;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1D_35 = 35;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1E_36 = 36;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1F_37 = 37;
        public const int LAYERS_GIG_PayChart01_Attach_PayChart1G_38 = 38;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2A_52 = 52;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2B_53 = 53;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2C_54 = 54;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2D_55 = 55;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2E_56 = 56;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2F_57 = 57;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2G_58 = 58;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2H_59 = 59;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2I_60 = 60;
        public const int LAYERS_GIG_PayChart02_Attach_PayChart2J_61 = 61;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3A_50 = 50;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3B_51 = 51;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3C_52 = 52;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3D_53 = 53;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3E_54 = 54;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3F_55 = 55;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3G_56 = 56;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3H_57 = 57;
        public const int LAYERS_GIG_PayChart03_Attach_PayChart3I_58 = 58;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4A_51 = 51;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4B_52 = 52;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4C_53 = 53;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4D_54 = 54;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4E_55 = 55;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4F_56 = 56;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4G_57 = 57;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4H_58 = 58;
        public const int LAYERS_GIG_PayChart04_Attach_PayChart4I_59 = 59;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5A_45 = 45;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5B_46 = 46;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5C_47 = 47;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5D_48 = 48;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5E_49 = 49;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5F_50 = 50;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5G_51 = 51;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5H_52 = 52;
        public const int LAYERS_GIG_PayChart05_Attach_PayChart5I_53 = 53;
        public const int LAYERS_Wheel_CreditMiddle_WheelCover_16 = 16;
        public const int LAYERS_Wheel_FeatureAd_WheelCover_8 = 8;
        public const int LAYERS_Wheel_FeatureMiddle_Attach_FWPivotB_1 = 1;
        public const int LAYERS_Wheel_FeatureMiddle_Attach_FWPivotF_13 = 13;
        public const int LAYERS_Wheel_FeatureMiddle_Attach_FWPFont_2 = 2;
        public const int LAYERS_Wheel_FeatureMiddle_Attach_FeatureAd_12 = 12;
        public const int LAYERS_Wheel_CreditMiddle_Attach_CWPivotB_2 = 2;
        public const int LAYERS_Wheel_CreditMiddle_Attach_CWPivotF_15 = 15;
        public const int LAYERS_Wheel_CreditMiddle_Attach_CWPFont_3 = 3;

        public const int LAYERS_Wheel_Switch_Attach_WSParticles_33 = 33;
        /// <summary>
        /// Feature wheel attach layers count down while the name number counts up. FGW01 is 15 and
        /// FGW08 is 8, so FGWn is layer 16 - n; for example, FGW03 gives 13.
        /// </summary>
        public const int LAYERS_Wheel_Feature_Attach_FGW08_8 = 8;
        public const int LAYERS_Wheel_Feature_Attach_FGW07_9 = 9;
        public const int LAYERS_Wheel_Feature_Attach_FGW06_10 = 10;
        public const int LAYERS_Wheel_Feature_Attach_FGW05_11 = 11;
        public const int LAYERS_Wheel_Feature_Attach_FGW04_12 = 12;
        public const int LAYERS_Wheel_Feature_Attach_FGW03_13 = 13;
        public const int LAYERS_Wheel_Feature_Attach_FGW02_14 = 14;
        public const int LAYERS_Wheel_Feature_Attach_FGW01_15 = 15;
        /// <summary>
        /// The overlay layers fill 0 to 7 with no gaps. Sym_B comes before Sym_A here, as it also
        /// does in the banner group below.
        /// </summary>
        public const int LAYERS_Wheel_FeaturesOverlay_FWScratch_0 = 0;
        public const int LAYERS_Wheel_FeaturesOverlay_FWCredit_1 = 1;
        public const int LAYERS_Wheel_FeaturesOverlay_FWCoinFlip_2 = 2;
        public const int LAYERS_Wheel_FeaturesOverlay_FWStacked_3 = 3;
        public const int LAYERS_Wheel_FeaturesOverlay_Sym_B_4 = 4;
        public const int LAYERS_Wheel_FeaturesOverlay_Sym_A_5 = 5;
        public const int LAYERS_Wheel_FeaturesOverlay_FGMultiplier_6 = 6;
        public const int LAYERS_Wheel_FeaturesOverlay_FGX3_7 = 7;
        /// <summary>
        /// Credit layers form two runs of eight in the same amount order: silver at 16 to 23 and
        /// green at 24 to 31. A green layer is its silver layer plus 8, so 1000 silver is 18 and
        /// 1000 green is 26.
        /// </summary>
        public const int LAYERS_Wheel_Credit_1750_Silver_16 = 16;
        public const int LAYERS_Wheel_Credit_2500_Silver_17 = 17;
        public const int LAYERS_Wheel_Credit_1000_Silver_18 = 18;
        public const int LAYERS_Wheel_Credit_2000_Silver_19 = 19;
        public const int LAYERS_Wheel_Credit_1500_Silver_20 = 20;
        public const int LAYERS_Wheel_Credit_3750_Silver_21 = 21;
        public const int LAYERS_Wheel_Credit_1250_Silver_22 = 22;
        public const int LAYERS_Wheel_Credit_3000_Silver_23 = 23;
        public const int LAYERS_Wheel_Credit_1750_Green_24 = 24;
        public const int LAYERS_Wheel_Credit_2500_Green_25 = 25;
        public const int LAYERS_Wheel_Credit_1000_Green_26 = 26;
        public const int LAYERS_Wheel_Credit_2000_Green_27 = 27;
        public const int LAYERS_Wheel_Credit_1500_Green_28 = 28;
        public const int LAYERS_Wheel_Credit_3750_Green_29 = 29;
        public const int LAYERS_Wheel_Credit_1250_Green_30 = 30;
        public const int LAYERS_Wheel_Credit_3000_Green_31 = 31;
        /// <summary>
        /// Two layers share the name Banner_With and differ only by their trailing number, 0 and 4,
        /// so the right one must be chosen by value.
        /// </summary>
        public const int LAYERS_Banner_Feature_Banner_With_0 = 0;
        public const int LAYERS_Banner_Feature_Banner_Stacked_1 = 1;
        public const int LAYERS_Banner_Feature_Sym_B_2 = 2;
        public const int LAYERS_Banner_Feature_Sym_A_3 = 3;
        public const int LAYERS_Banner_Feature_Banner_With_4 = 4;
        public const int LAYERS_Banner_Feature_Banner_Feature_5 = 5;
        public const int LAYERS_Banner_Feature_Banner_Scratch_6 = 6;
        public const int LAYERS_Banner_Feature_Banner_Card_7 = 7;
        public const int LAYERS_Banner_Feature_Banner_Flip_8 = 8;
        public const int LAYERS_Banner_Feature_Banner_Coin_9 = 9;
        public const int LAYERS_Banner_Feature_Banner_At_10 = 10;
        public const int LAYERS_Banner_Feature_Banner_x3_11 = 11;
        /// <summary>
        /// LAYERS_CoinFlip_SymAnim_COUNT is one past the last layer (9), covering 0 to 9 with no
        /// gaps. The four Sheen02 entries are distinct layers 2 to 5 that share a name.
        /// </summary>
        public const int LAYERS_CoinFlip_SymAnim_CF_GreenBkg_0 = 0;
        public const int LAYERS_CoinFlip_SymAnim_CF_BlueBkg_1 = 1;
        public const int LAYERS_CoinFlip_SymAnim_Sheen02_2 = 2;
        public const int LAYERS_CoinFlip_SymAnim_Sheen02_3 = 3;
        public const int LAYERS_CoinFlip_SymAnim_Sheen02_4 = 4;
        public const int LAYERS_CoinFlip_SymAnim_Sheen02_5 = 5;
        public const int LAYERS_CoinFlip_SymAnim_SCSymWild_6 = 6;
        public const int LAYERS_CoinFlip_SymAnim_SCSymx2_7 = 7;
        public const int LAYERS_CoinFlip_SymAnim_SCSymx3_8 = 8;
        public const int LAYERS_CoinFlip_SymAnim_CFSymx4_9 = 9;
        public const int LAYERS_CoinFlip_SymAnim_COUNT = 10;
        /// <summary>
        /// Scratch-card symbol layers come in pairs, two per symbol: wild at 1 and 2, x2 at 3 and
        /// 4, x3 at 5 and 6, and x4 at 7 and 8. The first layer of pair k, counted from 0, is 1 +
        /// 2k.
        /// </summary>
        public const int LAYERS_SCard_Sym_SCSymWild_1 = 1;
        public const int LAYERS_SCard_Sym_SCSymWild_2 = 2;
        public const int LAYERS_SCard_Sym_SCSymx2_3 = 3;
        public const int LAYERS_SCard_Sym_SCSymx2_4 = 4;
        public const int LAYERS_SCard_Sym_SCSymx3_5 = 5;
        public const int LAYERS_SCard_Sym_SCSymx3_6 = 6;
        public const int LAYERS_SCard_Sym_SCSymx4_7 = 7;
        public const int LAYERS_SCard_Sym_SCSymx4_8 = 8;
        public const int LAYERS_SCard_Anim_Attach_SCCoinParticles_9 = 9;
        /// <summary>
        /// Seven layers pair up by colour: red at 6 and 7, purple at 8 and 9, and blue at 10 and
        /// 11. The background at 0 and the particle attach at 1 come before them.
        /// </summary>
        public const int LAYERS_BGSym_SevensAnim_RedSevBkg_0 = 0;
        public const int LAYERS_BGSym_SevensAnim_SevenR_6 = 6;
        public const int LAYERS_BGSym_SevensAnim_SevenR_7 = 7;
        public const int LAYERS_BGSym_SevensAnim_SevenP_8 = 8;
        public const int LAYERS_BGSym_SevensAnim_SevenP_9 = 9;
        public const int LAYERS_BGSym_SevensAnim_SevenB_10 = 10;
        public const int LAYERS_BGSym_SevensAnim_SevenB_11 = 11;
        public const int LAYERS_BGSym_SevensAnim_Attach_SevParticle_1 = 1;
        /// <summary>
        /// The bonus particle attach is layer 2 in BonusGAnim but layer 1 in BonusPAnim, so the two
        /// groups cannot share one constant.
        /// </summary>
        public const int LAYERS_BGSym_BonusGAnim_Attach_BonusAnimParticle_2 = 2;
        public const int LAYERS_BGSym_BonusPAnim_Attach_BonusAnimParticle_1 = 1;
    }
}

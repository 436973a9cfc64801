/*
 * Holds the fixed numbers the slot's code uses as indices, counts, IDs and timings: reel and row
 * layout, bonus and state IDs, reel sets, free-spin tables, jackpot tiers, pick'em prize codes,
 * symbol IDs, screen coordinate slots, animation layer indices and wheel prize slots. There are no
 * methods and no mutable state. Every member is a const, except the two static readonly arrays,
 * which are read in parallel by one index. Most groups are runs of consecutive integers from zero,
 * and several end with a count constant one past the last member, so that count can size an array
 * or bound a loop. Several groups share an order with another group, so editing one can shift
 * indices that the other relies on.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.CirqueDuSoleilKurios
{
    /// <summary>
    /// The class has no access modifier, so it is internal to its assembly. Its const members are
    /// compile-time constants, so they can serve as switch case labels and in other constant
    /// expressions. The two arrays cannot, because static readonly fields are only set when the
    /// class is initialised.
    /// </summary>
    class CirqueDuSoleilKuriosSlotEnums
    {
        #region CONSTANTS

        ///////////////////////////////////////////
        //  REELS
        public const int    NUMBER_OF_REELS                       =         5;
        /// <summary>
        /// Only four of the six rows held per reel are shown on screen.
        /// </summary>
        public const int    NUMBER_OF_VISIBLE_ROWS                =         4;
        /// <summary>
        /// Six rows are four visible rows plus one hidden row above and one below. With
        /// FIRST_VISIBLE_ROW at 1, rows 1 to 4 are visible and rows 0 and 5 are off-screen.
        /// </summary>
        public const int    NUMBER_OF_ROWS                        =         6;
        /// <summary>
        /// The last visible row is FIRST_VISIBLE_ROW + NUMBER_OF_VISIBLE_ROWS - 1 = 1 + 4 - 1 = 4,
        /// which is the value of ROW_FOUR below.
        /// </summary>
        public const int    FIRST_VISIBLE_ROW                     =         1;

        /// <summary>
        /// Forty paylines on the five-reel, four-visible-row grid.
        /// </summary>
        public const int    NUMBER_OF_PAYLINES                    =         40;
        public const int    NUMBER_OF_PAYCHARTS                   =        3;
        public const int    NUMBER_OF_PICKEM_OPTIONS              =         5;     
        public const int    NUMBER_OF_SMALL_BULBS                 =         10;     
        public const int    NUMBER_OF_LARGE_BULBS                 =         5;
        /// <summary>
        /// Equals NUMBER_OF_SMALL_BULBS + NUMBER_OF_LARGE_BULBS (10 + 5). It is written out rather
        /// than computed, so all three must be kept in step by hand. It also matches the fifteen
        /// light-bulb coordinate slots, 49 through 63.
        /// </summary>
        public const int    NUMBER_OF_TOTAL_BULBS                 =         15;
        

        /// <summary>
        /// The three spin timings are floats in milliseconds, so they can be combined with
        /// fractional frame times without casting.
        /// </summary>
        public const float  FIRST_SPIN_DURATION                   =     500.0f;     //msec
        /// <summary>
        /// Between five reels there are four gaps, so at this spacing the last reel stops 4 × 175 =
        /// 700 ms after the first.
        /// </summary>
        public const float  REEL_STOP_DELAY                       =      175.0f;     //msec
        public const float  REEL_BOUNCE_DURATION                  =      375.0f;     //msec

        public const int    NUM_OF_SMALL_PAYS                     =         3;
        public const int    NUMBER_OF_WEDGES                      =         42;
        public const float  SCALE_OF_PRIZES                       =     0.75f;

        /// <summary>
        /// 3000 ms, three seconds.
        /// </summary>
        public const float  PICKEM_INFOTEXT_DURATION              =    3000.0f;     //  msec

        //////////////////////////////////////////
        //  BONUSES
        public const int    BONUS_ID_FREE_GAMES_TRIGGER           =         0;
        /// <summary>
        /// Bonus IDs run 0 to 9 without gaps, starting from FREE_GAMES_TRIGGER above. No count
        /// constant closes the run, so anything sized by bonus ID needs ten entries, one past
        /// BONUS_ID_WHEEL_SPIN.
        /// </summary>
        public const int    BONUS_ID_FREE_GAMES_INTRO             =         1;
        public const int    BONUS_ID_FREE_GAMES_DELAY             =         2;
        public const int    BONUS_ID_FREE_GAMES                   =         3;
        public const int    BONUS_ID_FREE_GAMES_RETRIGGER         =         4;
        public const int    BONUS_ID_FREE_GAMES_OUTRO             =         5;
        public const int    BONUS_ID_FREE_GAMES_PICKEM            =         6;     //  THIS IS A BONUS ROUND, WHOLE SLOT CHANGES (GAME.PICKEM)
        public const int    BONUS_ID_PICKEM_INTRO                 =         7;     //  THIS IS THE AWARD BONUS TYPE TO GO TO STATE 0 POST RUN
        /// <summary>
        /// The two wheel bonus IDs continue the numbering after the free-games and pick'em IDs, at
        /// 8 and 9.
        /// </summary>
        public const int    BONUS_ID_WHEEL_TRIGGER                =         8;
        public const int    BONUS_ID_WHEEL_SPIN                   =         9;

        /////////////////////////////////////////////////////////////////////////
        //  STATES
            
        public const int    STATE_INITIAL                         =         0;
        /// <summary>
        /// State IDs run 0 to 6 from STATE_INITIAL with no count constant. A table indexed by state
        /// would need seven entries, one past STATE_RETRIGGER_TRANSITION.
        /// </summary>
        public const int    STATE_SPINWHEEL                       =         1;
        public const int    STATE_PAYOUTWHEEL                     =         2;
        public const int    STATE_JACKPOT_ANIMS                   =         3;
        public const int    STATE_POST_JACKPOT_PAYOUT             =         4;
        public const int    STATE_PAYOUTDELAY                     =         5;       //DELAY STATE TO FINISH PAYOUTS
        public const int    STATE_RETRIGGER_TRANSITION            =         6;

        //  ////////////////////////////////////////////////////////////////////////
        //  REELSETS
        public const int    REEL_SET_MAIN                         =         0;     // BASE GAME, IM/OTHER REELSET ARE NOT PART OF ENUM
        public const int    REEL_SET_FREE                         =         1;
        /// <summary>
        /// Two, one past REEL_SET_FREE, so REEL_SET_MAIN and REEL_SET_FREE are the only valid
        /// indices into an array of this size.
        /// </summary>
        public const int    REEL_SET_COUNT                        =         2;     //  SIZE OF REELSET ARRAY CONSISTENTCY DEMANDS

        //////////////////////////////////////////////////////////////////////
        //  REEL NUMBERS, IMPORTANT FOR REEL BOUNCES
        
        public const int    REEL_ONE                              =         0;             //  Used for time delay to match number order
        /// <summary>
        /// The reel constants are zero-based although their names count from one, so REEL_FIVE is
        /// 4, which is NUMBER_OF_REELS - 1.
        /// </summary>
        public const int    REEL_TWO                              =         1;
        public const int    REEL_THREE                            =         2;
        public const int    REEL_FOUR                             =         3;
        public const int    REEL_FIVE                             =         4;

        /// <summary>
        /// Unlike the reel constants, the row constants are one-based, because row 0 is the hidden
        /// row above the window. ROW_ONE and ROW_FOUR are the first and last visible rows, matching
        /// FIRST_VISIBLE_ROW and the 1 + 4 - 1 = 4 bound.
        /// </summary>
        public const int    ROW_ONE                               =         1;
        public const int    ROW_FOUR                              =         4;

        ///////////////////////////////////
        //  Free spins

        //  THE NUMBER OF SPINS AND THE MULTIPLIER ARE LOOKED UP BY
        //  THE ARRAY INDEX OF THEIR ELEMENT, THIS IS MAINLY TO SIMPLIFY THE
        //  NUMBER OF SPINS THAT NEED TO BE SENT BACK FROM CLOUD.
        public static readonly int[] FREE_SPIN_STARTING_VALUES    =  { 5, 8, 10, 15, 20 };
        /// <summary>
        /// Read in parallel with FREE_SPIN_STARTING_VALUES, so both arrays must keep the same
        /// length (five) and order. Index 0 gives 5 spins at a 2x multiplier, and index 4 gives 20
        /// spins at 3x. An index of 5 or more is outside both arrays.
        /// </summary>
        public static readonly int[] FREE_SPIN_STARTING_MULTIPLIERS = { 2, 2, 2, 2, 3 };

        //////////////////////////////////////////
        //  JACKPOTS
        public const int    JACKPOT_MINI                          =         0;
        /// <summary>
        /// Tier IDs run 0 to 4 from MINI up to MEGA. MINI_WHEEL through MEGA_WHEEL at the end use
        /// the same order.
        /// </summary>
        public const int    JACKPOT_MINOR                         =         1;
        public const int    JACKPOT_MAJOR                         =         2;
        public const int    JACKPOT_GRAND                         =         3;
        public const int    JACKPOT_MEGA                          =         4;
        /// <summary>
        /// One past JACKPOT_MEGA. It is the size of any array indexed by tier.
        /// </summary>
        public const int    JACKPOT_COUNT                         =         5;

        //////////////////////////////////////////

        public const int    PICKEM_BUTTON_COUNT                   =        18;

        //////////////////////////////////////////
        //  PICKEM
        public const int    PICKEM_PRIZE_YELLOW_GEM               =         0;         //Prize code from cloud
        /// <summary>
        /// The five gem colours take prize codes 0 to 4, and PICKEM_PRIZE_COLOR_COUNT closes that
        /// run.
        /// </summary>
        public const int    PICKEM_PRIZE_GREEN_GEM                =         1;
        public const int    PICKEM_PRIZE_RED_GEM                  =         2;
        public const int    PICKEM_PRIZE_BLUE_GEM                 =         3;
        public const int    PICKEM_PRIZE_PURPLE_GEM               =         4;
        public const int    PICKEM_PRIZE_COLOR_COUNT              =         5;

        /// <summary>
        /// The non-gem codes continue directly after the colours. A prize code below
        /// PICKEM_PRIZE_COLOR_COUNT is therefore a gem, and a code at or above it is one of these
        /// two extra prizes.
        /// </summary>
        public const int    PICKEM_PRIZE_ONE_PLUS_MULTIPLIER      =         5;          //Prize code from cloud
        public const int    PICKEM_PRIZE_THREE_PLUS_FREE_SPINS    =         6;          //Prize code from cloud

        /// <summary>
        /// One past PICKEM_PRIZE_THREE_PLUS_FREE_SPINS, covering the five gems and the two extra
        /// prizes.
        /// </summary>
        public const int    PICKEM_PRIZE_COUNT                    =         7;          
     
        /////////////////////////////////////////////////////
        //  SYMBOLS
        public const int    SYMBOL_WILD                           =         0;         //MUST BE 0, SYMFILTERING ADDS FALSE WILD SYMS IF ITS NOT
        /// <summary>
        /// Ordinary symbols take IDs 1 to 10 directly after the wild at 0.
        /// </summary>
        public const int    SYMBOL_A                              =         1;
        public const int    SYMBOL_B                              =         2;
        public const int    SYMBOL_C                              =         3;
        public const int    SYMBOL_D                              =         4;
        public const int    SYMBOL_E                              =         5;
        public const int    SYMBOL_F                              =         6;
        public const int    SYMBOL_G                              =         7;
        public const int    SYMBOL_H                              =         8;
        public const int    SYMBOL_I                              =         9;
        public const int    SYMBOL_J                              =         10;
        /// <summary>
        /// The bonus symbol sits between the ordinary symbols and the feature symbols.
        /// </summary>
        public const int    SYMBOL_BONUS                          =         11;
        /// <summary>
        /// The plain feature symbol is followed by five coloured variants, 13 to 17. Their colour
        /// order differs from the pick'em gem order, so a gem code cannot be added to SYMBOL_FEAT
        /// to find a symbol.
        /// </summary>
        public const int    SYMBOL_FEAT                           =         12;
        public const int    SYMBOL_FEAT_GREEN                     =         13;
        public const int    SYMBOL_FEAT_PURPLE                    =         14;
        public const int    SYMBOL_FEAT_BLUE                      =         15;
        public const int    SYMBOL_FEAT_ORANGE                    =         16;
        public const int    SYMBOL_FEAT_RED                       =         17;
        /// <summary>
        /// One past SYMBOL_FEAT_RED, so 18 symbol IDs in all, 0 to 17.
        /// </summary>
        public const int    SYMBOL_COUNT                          =         18;

        ///////////////////////////////////////

        //If you're going to edit this file you need to do the same to CDS_Symbols.cs
        public const int    COORDS_CenterScreen                   =         0;
        /// <summary>
        /// Each COORDS value is a slot index into a table of screen positions or rectangles. Slots
        /// run 0 to 70 without gaps, and COORDS_COUNT sizes that table.
        /// </summary>
        public const int    COORDS_GameScreen                     =         1;
        /// <summary>
        /// Reel slots are one more than the reel number, running 2 to 6 for reels 1 to 5. From a
        /// zero-based reel constant the slot is COORDS_Reel1 + reel, so REEL_THREE (2) gives 4.
        /// </summary>
        public const int    COORDS_Reel1                          =         2;
        public const int    COORDS_Reel2                          =         3;
        public const int    COORDS_Reel3                          =         4;
        public const int    COORDS_Reel4                          =         5;
        public const int    COORDS_Reel5                          =         6;
        public const int    COORDS_SymbolSize                     =         7;

        /// <summary>
        /// The meter slots run from MEGA down to MINI, opposite to the jackpot IDs, so meter slot =
        /// 12 - jackpot ID. For example, JACKPOT_MEGA (4) gives 8 and JACKPOT_MINI (0) gives 12.
        /// </summary>
        public const int    COORDS_Jackpot_Meter_Mega             =         8;
        public const int    COORDS_Jackpot_Meter_Grand            =         9;
        public const int    COORDS_Jackpot_Meter_Major            =         10;
        public const int    COORDS_Jackpot_Meter_Minor            =         11;
        public const int    COORDS_Jackpot_Meter_Mini             =         12;

        /// <summary>
        /// The font rectangles run in jackpot ID order, so font slot = 13 + jackpot ID. For
        /// example, JACKPOT_MINI (0) gives 13 and JACKPOT_MEGA (4) gives 17. Because this order is
        /// opposite to the meters', one base plus ID cannot reach both.
        /// </summary>
        public const int    COORDS_JackpotMiniFontRect            =         13;
        public const int    COORDS_JackpotMinorFontRect           =         14;
        public const int    COORDS_JackpotMajorFontRect           =         15;
        public const int    COORDS_JackpotGrandFontRect           =         16;
        public const int    COORDS_JackpotMegaFontRect            =         17;
        
        /// <summary>
        /// The wheel has an off-screen slot and an on-screen slot, the two end positions of its
        /// movement.
        /// </summary>
        public const int    COORDS_Wheel_OffScreen                =         18;
        public const int    COORDS_Wheel_OnScreen                 =         19;
        
        /// <summary>
        /// Eighteen click rectangles, slots 20 to 37, one per PICKEM_BUTTON_COUNT button. For a
        /// zero-based button b the slot is 20 + b, so the last button, b = 17, is slot 37.
        /// </summary>
        public const int    COORDS_Pickem_ClickRect1              =         20;
        public const int    COORDS_Pickem_ClickRect2              =         21;
        public const int    COORDS_Pickem_ClickRect3              =         22;
        public const int    COORDS_Pickem_ClickRect4              =         23;
        public const int    COORDS_Pickem_ClickRect5              =         24;
        public const int    COORDS_Pickem_ClickRect6              =         25;
        public const int    COORDS_Pickem_ClickRect7              =         26;
        public const int    COORDS_Pickem_ClickRect8              =         27;
        public const int    COORDS_Pickem_ClickRect9              =         28;
        public const int    COORDS_Pickem_ClickRec10              =         29;
        public const int    COORDS_Pickem_ClickRect11             =         30;
        public const int    COORDS_Pickem_ClickRect12             =         31;
        public const int    COORDS_Pickem_ClickRect13             =         32;
        public const int    COORDS_Pickem_ClickRect14             =         33;
        public const int    COORDS_Pickem_ClickRect15             =         34;
        public const int    COORDS_Pickem_ClickRect16             =         35;
        public const int    COORDS_Pickem_ClickRect17             =         36;
        public const int    COORDS_Pickem_ClickRect18             =         37;

        /// <summary>
        /// Five plain font rectangles (38 to 42) are followed by five multiplier font rectangles
        /// (43 to 47). Multiplier rectangle k is five slots after plain rectangle k.
        /// </summary>
        public const int    COORDS_PickemFontRect1                =         38;
        public const int    COORDS_PickemFontRect2                =         39;
        public const int    COORDS_PickemFontRect3                =         40;
        public const int    COORDS_PickemFontRect4                =         41;
        public const int    COORDS_PickemFontRect5                =         42;
        public const int    COORDS_PickemMultiFontRect1           =         43;
        public const int    COORDS_PickemMultiFontRect2           =         44;
        public const int    COORDS_PickemMultiFontRect3           =         45;
        public const int    COORDS_PickemMultiFontRect4           =         46;
        public const int    COORDS_PickemMultiFontRect5           =         47;

        public const int    COORDS_Pickem_Info                    =         48;

        /// <summary>
        /// The ten small bulbs take slots 49 to 58, matching NUMBER_OF_SMALL_BULBS.
        /// </summary>
        public const int    COORDS_Pickem_LightBulb_Small1        =         49;
        public const int    COORDS_Pickem_LightBulb_Small2        =         50;
        public const int    COORDS_Pickem_LightBulb_Small3        =         51;
        public const int    COORDS_Pickem_LightBulb_Small4        =         52;
        public const int    COORDS_Pickem_LightBulb_Small5        =         53;
        public const int    COORDS_Pickem_LightBulb_Small6        =         54;
        public const int    COORDS_Pickem_LightBulb_Small7        =         55;
        public const int    COORDS_Pickem_LightBulb_Small8        =         56;
        public const int    COORDS_Pickem_LightBulb_Small9        =         57;
        public const int    COORDS_Pickem_LightBulb_Small10       =         58;

        /// <summary>
        /// The five large bulbs follow straight on at 59 to 63, matching NUMBER_OF_LARGE_BULBS.
        /// With the small bulbs, the fifteen bulbs span 49 to 63, so bulb k (0 to 14, small ones
        /// first) is slot 49 + k.
        /// </summary>
        public const int    COORDS_Pickem_LightBulb_Large1        =         59;
        public const int    COORDS_Pickem_LightBulb_Large2        =         60;
        public const int    COORDS_Pickem_LightBulb_Large3        =         61;
        public const int    COORDS_Pickem_LightBulb_Large4        =         62;
        public const int    COORDS_Pickem_LightBulb_Large5        =         63;

        public const int    COORDS_FG_InfoText                    =      64;     //Static
        public const int    COORDS_FG_InfoText_AdditionalBonus    =         65;
        public const int    COORDS_FG_InfoText_2x                 =         66;      //These are the same place, not enough ploglines

        /// <summary>
        /// Slot 67 holds the rectangle for the spins-remaining text.
        /// </summary>
        public const int    COORDS_PickemFontRect_SpinsRemaining   =         67;

        /// <summary>
        /// Slot 68 holds the help screen's position.
        /// </summary>
        public const int    COORDS_HelpScreenCoord                =         68;

        public const int    COORDS_IndicatorClipRect              =         69;          //Controls when the specific symbol can shine
        public const int    COORDS_IndicatorClipRectOffScreen     =         70;          //Controls when the specific symbol can shine

        /// <summary>
        /// One past the last slot (70). A new coordinate must take the next number and raise this
        /// count, or the table it sizes will be too short.
        /// </summary>
        public const int    COORDS_COUNT                          =         71;
        
        ///////////////////////////////////
        //  LAYERS
        //  All layers can be found in the layer order sheet, they are named from the assets in that order starting from zero
        //      and are determined based off the assets order of subfolder/number, with everything in sort order rightmost layer
        //      being 99, and the second bottom most layer being 98,98, the rest are 0 and ascend.  The layers are used by name
        //      to quickly compile code with the name and number since having an array position and layer name ad hoc is much
        //      more difficult to edit.
        public const int    LAYERS_Wheel_Indicator1_Shadow_0                  =     0;   //Wheel_Indicator1_Shadow
        /// <summary>
        /// Layer values are indices inside one particular animation asset, not IDs unique across
        /// the class. For example, 0, 1 and 3 each appear for several different assets, so a value
        /// only means something together with its asset. Each trailing comment gives the layer name
        /// in that asset.
        /// </summary>
        public const int    LAYERS_Wheel_Indicator1_Shadow_1                  =     1;   //Wheel_Indicator1_Shadow
        public const int    LAYERS_Wheel_Indicator1_Wheel_Indicator1_2        =     2;   //Wheel_Indicator1_Wheel_Indicator1
        /// <summary>
        /// Where a name ends in a number, that number equals its value, such as 15 here and 18
        /// below. Names without a suffix carry their value only on the right.
        /// </summary>
        public const int    LAYERS_FG_Outro_ATTACH_FG_OutroEFX_15             =    15;   //FG_Outro_ATTACH_FG_OutroEFX   
        public const int    LAYERS_FG_Outro_ATTACH_TallyFont_18               =    18;   //FG_Outro_ATTACH_TallyFont     
        public const int    LAYERS_FG_Retrigger_ATTACH_FG_Retrigger_EFX_0     =     0;   //FG_Retrigger_ATTACH_FG_Retrigger_EFX
        public const int    LAYERS_IM_Kurios_ATTACH_IM_Kurios_BKGEFX_1        =     1;   //IM_Kurios_ATTACH_IM_Kurios_BKGEFX
        public const int    LAYERS_IM_Kurios_ATTACH_IM_Kurios_TentRightEFX_3  =     3;   //IM_Kurios_ATTACH_IM_Kurios_TentRightEFX
        public const int    LAYERS_IM_Kurios_ATTACH_IM_Kurios_TentLeftEFX_7   =     7;   //IM_Kurios_ATTACH_IM_Kurios_TentLeftEFX
        public const int    LAYERS_IM_Kurios_ATTACH_IM_Kurios_PipesEFX_10     =    10;   //IM_Kurios_ATTACH_IM_Kurios_PipesEFX  
        /// <summary>
        /// Layer 0 of the jackpot pop-up master asset, where the pop-up itself is attached. The
        /// font inside the pop-up is layer 5 of the pop-up asset.
        /// </summary>
        public const int    LAYERS_Jackpot_PopUp_Master_ATTACH_Jackpot_PopUp  =     0;  //Jackpot_PopUp_Master_ATTACH_Jackpot_PopUp 
        public const int    LAYERS_Jackpot_PopUp_ATTACH_JackpotFont_5         =     5;  //Jackpot_PopUp_ATTACH_JackpotFont   
        public const int    LAYERS_Pickem_Outro_Enter_ATTACH_PickemTallyFont_9   =    9;   //Pickem_Outro_Enter_ATTACH_PickemTallyFont
        public const int    LAYERS_Pickem_Outro_Enter_ATTACH_PickemTallyFont_10  =   10;   //Pickem_Outro_Enter_ATTACH_PickemTallyFont
        public const int    LAYERS_Pickem_Outro_Enter_ATTACH_Pickem_OutroEFX_11  =   11;   //Pickem_Outro_Enter_ATTACH_Pickem_OutroEFX
        /// <summary>
        /// The symbol pay and land layers differ by asset. Feature symbols use layer 1 for the
        /// shine and layer 3 for the colour in both their land and pay assets.
        /// </summary>
        public const int    LAYERS_Sym_A_Pay_ATTACH_Sym_A_PayEFX              =     2;   //Sym_A_Pay_ATTACH_Sym_A_PayEFX      
        public const int    LAYERS_Sym_Bonus_Pay_ATTACH_Sym_Bonus_PayEFX      =     4;   //Sym_Bonus_Pay_ATTACH_Sym_Bonus_PayEFX
        public const int    LAYERS_Sym_Bonus_Trigger_ATTACH_Sym_Bonus_TriggerEFX   =  5;   //Sym_Bonus_Trigger_ATTACH_Sym_Bonus_TriggerEFX
        public const int    LAYERS_Sym_Feat_Land_ATTACH_SuperShiny_1          =     1;   //Sym_Feat_Land_ATTACH_SuperShiny
        public const int    LAYERS_Sym_Feat_Land_ATTACH_Sym_Feat_Color_3      =     3;   //Sym_Feat_Land_ATTACH_Sym_Feat_Color
        public const int    LAYERS_Sym_Feat_Pay_ATTACH_SuperShiny_1           =     1;   //Sym_Feat_Pay_ATTACH_SuperShiny     
        public const int    LAYERS_Sym_Feat_Pay_ATTACH_Sym_Feat_Color_3       =     3;   //Sym_Feat_Pay_ATTACH_Sym_Feat_Color 
        public const int    LAYERS_Sym_Wild_Pay_Enter_ATTACH_Sym_Wild_Pay_LightsEFX  =     4;   //Sym_Wild_Pay_Enter_ATTACH_Sym_Wild_Pay_LightsEFX
        public const int    LAYERS_Sym_Wild_Pay_Loop_ATTACH_Sym_Wild_Pay_LightsEFX   =     3;  //Sym_Wild_Pay_Loop_ATTACH_Sym_Wild_Pay_LightsEFX
        /// <summary>
        /// The left and right reveal layers of the wheel indicator are the adjacent layers 2 and 3.
        /// </summary>
        public const int    LAYERS_ATTACH_Wheel_Indicator_RevealLeft          =     2;   //ATTACH_Wheel_Indicator_RevealLeft
        public const int    LAYERS_ATTACH_Wheel_Indicator_RevealRight         =       3;   // ATTACH_Wheel_Indicator_RevealRight
        public const int    LAYERS_Transition_Trans_ATTACH_FG_Transition_MidEFX      =     6;   //Transition_Trans_ATTACH_FG_Transition_MidEFX
            
        //////////////////////////////////////////
        //  Wheel prizes
        //////////////////////////////////////////

        //CDS_Wheele.cs alters the prize structure of the wheel based off which buttons
        //are pressed if index nums are moved around, it needs ot be changed.

        public const int    WHEEL_PRIZE_PROG_5                    =         0;          //should equal progressive array
        /// <summary>
        /// Wheel prizes form five blocks of nine slots, one block per wheel level from 5 down to 1.
        /// Each block starts with that level's PROG slot and ends with its MYST_CREDITS_10 slot, so
        /// the block for level n starts at (5 - n) × 9. For example, level 5 starts at 0 and level
        /// 3 at 18.
        /// </summary>
        public const int    WHEEL_PRIZE_CREDITS_5_1               =         1;          //starting value for buttons 54
        public const int    WHEEL_PRIZE_CREDITS_5_2               =         2;
        public const int    WHEEL_PRIZE_CREDITS_5_3               =         3;
        /// <summary>
        /// Upgrade prizes point to each lower level in descending order, so level 5 has upgrades to
        /// 4, 3, 2 and 1. Within every block, the credit and upgrade slots together always number
        /// seven: here three credits plus four upgrades.
        /// </summary>
        public const int    WHEEL_PRIZE_UPGRADE_5_4               =         4;          //Goes from 5,4,3,2
        public const int    WHEEL_PRIZE_UPGRADE_5_3               =         5;
        public const int    WHEEL_PRIZE_UPGRADE_5_2               =         6;
        public const int    WHEEL_PRIZE_UPGRADE_5_1               =         7;
        public const int    WHEEL_PRIZE_MYST_CREDITS_10_5          =         8;

        /// <summary>
        /// Level 4 starts at (5 - 4) × 9 = 9, with four credit slots and three upgrades (to 3, 2
        /// and 1).
        /// </summary>
        public const int    WHEEL_PRIZE_PROG_4                    =         9;          
        public const int    WHEEL_PRIZE_CREDITS_4_1               =         10;         //starting value for buttons 32
        public const int    WHEEL_PRIZE_CREDITS_4_2               =         11;
        public const int    WHEEL_PRIZE_CREDITS_4_3               =         12;
        public const int    WHEEL_PRIZE_CREDITS_4_4               =         13;
        public const int    WHEEL_PRIZE_UPGRADE_4_3               =         14;
        public const int    WHEEL_PRIZE_UPGRADE_4_2               =         15;
        public const int    WHEEL_PRIZE_UPGRADE_4_1               =         16;
        public const int    WHEEL_PRIZE_MYST_CREDITS_10_4          =         17;

        /// <summary>
        /// Level 3 starts at 18, with five credit slots and two upgrades.
        /// </summary>
        public const int    WHEEL_PRIZE_PROG_3                    =         18;
        public const int    WHEEL_PRIZE_CREDITS_3_1               =         19;            //starting value for buttons 10
        public const int    WHEEL_PRIZE_CREDITS_3_2               =         20;
        public const int    WHEEL_PRIZE_CREDITS_3_3               =         21;
        public const int    WHEEL_PRIZE_CREDITS_3_4               =         22;
        public const int    WHEEL_PRIZE_CREDITS_3_5               =         23;
        public const int    WHEEL_PRIZE_UPGRADE_3_2               =         24;
        public const int    WHEEL_PRIZE_UPGRADE_3_1               =         25;
        public const int    WHEEL_PRIZE_MYST_CREDITS_10_3         =         26;

        /// <summary>
        /// Level 2 starts at 27, with six credit slots and one upgrade (to level 1).
        /// </summary>
        public const int    WHEEL_PRIZE_PROG_2                    =         27;
        public const int    WHEEL_PRIZE_CREDITS_2_1               =         28;            //starting value for buttons 76
        public const int    WHEEL_PRIZE_CREDITS_2_2               =         29;
        public const int    WHEEL_PRIZE_CREDITS_2_3               =         30;
        public const int    WHEEL_PRIZE_CREDITS_2_4               =         31;
        public const int    WHEEL_PRIZE_CREDITS_2_5               =         32;
        public const int    WHEEL_PRIZE_CREDITS_2_6               =         33;
        public const int    WHEEL_PRIZE_UPGRADE_2_1               =         34;
        public const int    WHEEL_PRIZE_MYST_CREDITS_10_2         =         35;

        /// <summary>
        /// Level 1 starts at 36, with seven credit slots and no upgrade, since no lower level
        /// exists.
        /// </summary>
        public const int    WHEEL_PRIZE_PROG_1                    =         36;
        public const int    WHEEL_PRIZE_CREDITS_1_1               =         37;             //starting value for buttons 98
        public const int    WHEEL_PRIZE_CREDITS_1_2               =         38;
        public const int    WHEEL_PRIZE_CREDITS_1_3               =         39;
        public const int    WHEEL_PRIZE_CREDITS_1_4               =         40;
        public const int    WHEEL_PRIZE_CREDITS_1_5               =         41;
        public const int    WHEEL_PRIZE_CREDITS_1_6               =         42;
        public const int    WHEEL_PRIZE_CREDITS_1_7               =         43;
        public const int    WHEEL_PRIZE_MYST_CREDITS_10_1         =         44;

        /// <summary>
        /// Equals five blocks of nine (5 × 9 = 45), one past WHEEL_PRIZE_MYST_CREDITS_10_1. Adding
        /// a slot to any block shifts every later block's start, so the per-level formula would no
        /// longer hold.
        /// </summary>
        public const int    WHEEL_PRIZE_WHEEL_PRIZE_COUNT         =         45;     //The size of the overall array

        //////////////////////////////////////////
        //  Wheel indicator layers
        //  CDS_Wheel.cs
        //////////////////////////////////
       
        public const int    LAYERS_Wheel_Green_Wheel5_0           =         0;   //Wheel_Green_Wheel5
        /// <summary>
        /// The green wheel layers run in reverse of the wheel number, so layer = 5 - n. For
        /// example, Wheel5 is layer 0 and Wheel1 is layer 4.
        /// </summary>
        public const int    LAYERS_Wheel_Green_Wheel4_1           =         1;   //Wheel_Green_Wheel4
        public const int    LAYERS_Wheel_Green_Wheel3_2           =         2;   //Wheel_Green_Wheel3
        public const int    LAYERS_Wheel_Green_Wheel2_3           =         3;   //Wheel_Green_Wheel2
        public const int    LAYERS_Wheel_Green_Wheel1_4           =         4;   //Wheel_Green_Wheel1


        //////////////////////////////////////////
        //  Wheel sizes Array
        /////////////////////////////////

        public const int    MINI_WHEEL                            =     0;  //CDS_WheelPop.cs
        /// <summary>
        /// The wheel sizes use the same 0 to 4 order as the jackpot tier IDs, so MAJOR_WHEEL and
        /// JACKPOT_MAJOR are both 2, and a tier ID can be used as a wheel size index directly.
        /// </summary>
        public const int    MINOR_WHEEL                           =     1;
        public const int    MAJOR_WHEEL                           =     2;
        public const int    GRAND_WHEEL                           =     3;
        public const int    MEGA_WHEEL                            =     4;
        #endregion
    }
}

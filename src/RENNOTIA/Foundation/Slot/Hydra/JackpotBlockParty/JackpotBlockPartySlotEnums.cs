/*
 * Collects the integer constants that the JackpotBlockParty slot code uses as indices and codes:
 * reel and symbol IDs, game substates, bonus-zone values, animation layer indices and coordinate
 * slots. The class holds no state and no methods. Every member is a public const, so C# compiles
 * each value into every site that references it, and a changed value only takes effect where
 * callers are rebuilt. Each group numbers its members on its own terms. Equal values in different
 * regions (several 0s, 1s and 15s) are unrelated and should only be compared within their own
 * group.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.JackpotBlockParty
{
    /// <summary>
    /// Declares no instance members, so the constants are read through the class name, and an
    /// instance would give nothing to use.
    /// </summary>
    public class JackpotBlockPartySlotEnums
    {

        #region REEL_SETTINGS
        /// <summary>
        /// REEL_SET_COUNT allows only index 0, so valid reel-set indices run from 0 to
        /// REEL_SET_COUNT - 1.
        /// </summary>
        public const int REEL_SET_MAIN = 0;
        public const int REEL_SET_COUNT = 1;

        /// <summary>
        /// Five reels of three rows give a 15-cell window. The five COORDS_ReelRect slots and four
        /// COORDS_ReelDivider slots further down line up with this reel count, with one divider
        /// between each adjacent pair.
        /// </summary>
        public const int REELS_COUNT = 5;
        public const int ROWS_COUNT = 3;
        public const int iReelSetCount = 2;
        #endregion

        #region BLOCK_PARTY_MODE
        /// <summary>
        /// Two bonus modes, 0 and 1. They share values with SUBSTATE_INITIAL and
        /// SUBSTATE_PICKPREZ_PICKEM_SETUP but form a separate group.
        /// </summary>
        public const int BLOCK_PARTY_BONUS_PICKEM = 0;
        public const int BLOCK_PARTY_BONUS_PICK_A_PREZ = 1;
        #endregion

        #region BLOCK_PARTY_GAME_STATE
        /// <summary>
        /// Substates run contiguously from 0 to 8 with no count constant. SUBSTATE_INITIAL is 0, so
        /// an int field left at its C# default reads as the initial substate. A new state added
        /// after END would take 9 and leave the existing numbers unchanged.
        /// </summary>
        public const int SUBSTATE_INITIAL = 0;
        public const int SUBSTATE_PICKPREZ_PICKEM_SETUP = 1;
        public const int SUBSTATE_PICKPREZ_WAIT_FOR_INPUT = 2;
        public const int SUBSTATE_PICKPREZ_SHOW_WON_PRIZE = 3;
        public const int SUBSTATE_PICKPREZ_SHOW_GREY_PRIZES = 4;
        public const int SUBSTATE_PICKPREZ_CALCULATE_PRIZE = 5;
        public const int SUBSTATE_PICKPREZ_GOTO_REELS = 6;
        public const int SUBSTATE_PICKPREZ_GOTO_BP_PICKEM = 7;
        public const int SUBSTATE_PICKPREZ_END = 8;
        #endregion

        #region PARTY_UNBLOCK_BOARD
        // pickem symbols for PartyUnblock board
        public const int LAYERS_Pick_Em_Enable_CreditText_0 = 0;
        /// <summary>
        /// These continue from CreditText_0 as indices 0 to 2 in the layer list for the enabled
        /// pick'em symbol on the PartyUnblock board.
        /// </summary>
        public const int LAYERS_Pick_Em_Enable_BlockPartyText_1 = 1;
        public const int LAYERS_Pick_Em_Enable_SurpriseBlockPartText_2 = 2;

        /// <summary>
        /// The matching disabled list has five indices, 0 to 4, in a different order from the
        /// enabled list: credit text is 0 when enabled but 3 when disabled. An index from one list
        /// cannot stand in for the other.
        /// </summary>
        public const int LAYERS_Pick_Em_Disable_Disable_PickEmSymBkg_0 = 0;
        public const int LAYERS_Pick_Em_Disable_SurpriseBlockPartText_Disable_1 = 1;
        public const int LAYERS_Pick_Em_Disable_BlockPartyText_Disable_2 = 2;
        public const int LAYERS_Pick_Em_Disable_CreditText_Disable_3 = 3;
        public const int LAYERS_Pick_Em_Disable_ATTACH_4 = 4;
        
        // prize awarded symbol in partyunblock board
        public const int PRESENT_SURPRISE_BLOCK_PARTY_WITHOUT_CREDIT = 0;
        /// <summary>
        /// Three contiguous presentation codes, 0 to 2, for the prize-awarded symbol.
        /// </summary>
        public const int PRESENT_SURPRISE_BLOCK_PARTY_WITH_CREDIT = 1;
        public const int PRESENT_CREDIT = 2;

        // Block party animation layers
        public const int LAYERS_Pick_Em_Enable_NextPickAt2X_0 = 0;
        /// <summary>
        /// In this second enabled-layer list the credit, block party and surprise texts sit at 2, 3
        /// and 4, two places later than in the first list, because two new layers take 0 and 1.
        /// Code must use the constants that match the layer list it addresses.
        /// </summary>
        public const int LAYERS_Pick_Em_Enable_PartySaverEnable_1 = 1;
        public const int LAYERS_Pick_Em_Enable_CreditText_2 = 2;
        public const int LAYERS_Pick_Em_Enable_BlockPartyText_3 = 3;
        public const int LAYERS_Pick_Em_Enable_SurpriseBlockPartText_4 = 4;
        public const int LAYERS_Pick_Em_Enable_ATTACH_5 = 5;
        /// <summary>
        /// COUNT is one past the highest index (ATTACH_5), so it can size an array or bound a loop
        /// over all six layers.
        /// </summary>
        public const int LAYERS_Pick_Em_Enable_COUNT = 6;

        /// <summary>
        /// Seven disabled-layer indices, 0 to 6, bounded by LAYERS_Pick_Em_Disable_COUNT.
        /// </summary>
        public const int LAYERS_Pick_Em_Disable_NextPickAt2X_Disable_0 = 0;
        public const int LAYERS_Pick_Em_Disable_PartySaver_Disable_1 = 1;
        public const int LAYERS_Pick_Em_Disable_Disable_PickEmSymBkg_2 = 2;
        public const int LAYERS_Pick_Em_Disable_SurpriseBlockPartText_Disable_3 = 3;
        public const int LAYERS_Pick_Em_Disable_BlockPartyText_Disable_4 = 4;
        public const int LAYERS_Pick_Em_Disable_CreditText_Disable_5 = 5;
        public const int LAYERS_Pick_Em_Disable_ATTACH_6 = 6;
        public const int LAYERS_Pick_Em_Disable_COUNT = 7;

        /// <summary>
        /// A separate three-entry layer list, numbered from 0.
        /// </summary>
        public const int LAYERS_Pick_Em_Brust_Sym_A_0 = 0;
        public const int LAYERS_Pick_Em_Brust_Strip_1 = 1;
        public const int LAYERS_Pick_Em_Brust_Strip_2 = 2;

        #endregion

        #region Jackpot_Party_Meter
        // All Disable lyers index
        public const int LAYERS_JackpotParty_Disable_PlayerParty_IconDisable_16 = 16;
        /// <summary>
        /// Only two indices from this meter's disabled layer list are named here, 16 and 12.
        /// </summary>
        public const int LAYERS_JackpotParty_Disable_D_Player_Party_12 = 12;

        // Jackpot Animation
        public const int LAYERS_Anticipation_Anim_ATTACH_2 = 2;
        #endregion

        #region BLOCK_PARTY_BONUS_ZONES
        /// <summary>
        /// Bonus-zone codes are not contiguous. POOPER is 0 and CREDIT is 1, while the others are
        /// negative: odd numbers from -1 to -9, plus BUZZ_KILL at -10. They cannot index an array
        /// directly and have to be matched by value.
        /// </summary>
        public const int BLOCK_PARTY_POOPER = 0;
        public const int BLOCK_PARTY_BUZZ_KILL = -10;
        public const int BLOCK_PARTY_PLUNGER = -1;
        public const int BLOCK_PARTY_SUPER_PLUNGER = -3;
        public const int BLOCK_PARTY_PUNCH_A_POOPER = -5;
        public const int BLOCK_PARTY_PRIVATE_PARTY = -7;
        public const int BLOCK_PARTY_CREDIT = 1;
        public const int BLOCK_PARTY_SAVER = -9;
        /// <summary>
        /// NONE sits at -500, far from every other zone code, so it never equals a real zone value.
        /// </summary>
        public const int BLOCK_PARTY_NONE = -500;
        public const int BLOCK_PARTY_BONUS_ZONES_COUNT = 4;

        /// <summary>
        /// CREDIT is 0, the same number as BLOCK_PARTY_POOPER and PUNCH_POOP_ALIEN. SAVER is -8,
        /// which falls between PRIVATE_PARTY (-7) and BLOCK_PARTY_SAVER (-9) without equalling
        /// either. Comparing these with zone codes therefore collides only at 0.
        /// </summary>
        public const int PUNCH_POOP_CREDIT = 0;
        public const int PUNCH_POOP_SAVER = -8;
        /// <summary>
        /// This is a timer identifier, not a zone code. Its value 3 also equals PUNCH_POOP_ORRIN
        /// and SUBSTATE_PICKPREZ_SHOW_WON_PRIZE, which are unrelated.
        /// </summary>
        public const int BLOCK_PARTY_SUPER_PLUNGER_TIMER_ID = 3;
        #endregion

        #region BONUS_ZONES_INPUT_LAYERS and ANIMATION LAYERS
        // landing anim popoer and buzzkill zone
        public const int LAYERS_Landing_Pooper_DisablePooper_1 = 1;
        /// <summary>
        /// Each landing animation has its own layer list. The value 1 shared by the pooper, skull,
        /// plunger, glove and party saver names therefore refers to a different layer in each.
        /// </summary>
        public const int LAYERS_Landing_Skull_BuzzKillDisable_1 = 1;

        // landing plunger anim
        public const int LAYERS_Landing_Plunger_DisablePlunger_1 = 1;

        // landing anim sueperplunger zone
        public const int LAYERS_Landing_Super_Plunger_DisableSuperPlunger_7 = 7;

        // landing anim punch a pooper anim
        public const int LAYERS_Landing_Punch_GloveDisable_1 = 1;

        // landing anim private party
        public const int LAYERS_Landing_Invite_DisableInvite_4 = 4;
        // landing anim party saver
        public const int LAYERS_Landing_Party_Saver_PartySaverDisable_1 = 1;

        #endregion

        #region PUNCH_A_POOPER
        /// <summary>
        /// Eight characters numbered 0 to 7 without gaps, usable as an index into an eight-entry
        /// per-character array. There is no count constant, so such an array has to be sized to 8
        /// by hand.
        /// </summary>
        public const int PUNCH_POOP_ALIEN = 0;
        public const int PUNCH_POOP_OLDLADY = 1;
        public const int PUNCH_POOP_BOSS = 2;
        public const int PUNCH_POOP_ORRIN = 3;
        public const int PUNCH_POOP_MAGICIAN = 4;
        public const int PUNCH_POOP_JESTER = 5;
        public const int PUNCH_POOP_SNOBBYGIRL = 6;
        public const int PUNCH_POOP_BOUNCER = 7;

        /// <summary>
        /// Each character's disabled-layer index belongs to that character's own animation, so the
        /// values range from 10 to 18 and some repeat: 10 and 15 each appear twice.
        /// </summary>
        public const int LAYERS_CharacterAlien_Punch_Anim_Alian_Disable_15 = 15;
        public const int LAYERS_CharacterSnobbyGirl_Punch_Anim_Snobby_Disable_18 = 18;
        public const int LAYERS_CharacterOrrin_Punch_Anim_Orrin_Disable_10 = 10;
        public const int LAYERS_CharacterOldLady_Punch_Anim_Old_Lady_Disable_11 = 11;
        public const int LAYERS_CharacterBoss_Punch_Anim_Boss_Disable_16 = 16;
        public const int LAYERS_Migician_Punch_Magician_Disable_10 = 10;
        public const int LAYERS_Bouncer_Punch_Anim_Bouncer_Disable_17 = 17;
        public const int LAYERS_Jester_Punch_Jester_Disable_15 = 15;


        #endregion

        #region PRIVATE_PARTY
        /// <summary>
        /// Shares the value 0 with PUNCH_POOP_CREDIT and BLOCK_PARTY_POOPER, but only its own
        /// region gives it meaning.
        /// </summary>
        public const int PRIVATE_PARTY_CREDIT = 0;
        #endregion

        #region ANIMATION_LAYERS
        /// <summary>
        /// Every LAYERS_ name ending in a number carries its own value as that suffix, for example
        /// ATTACH_43 = 43. Renumbering a layer means renaming the constant as well, or the suffix
        /// stops matching.
        /// </summary>
        public const int LAYERS_Scatter_C_BonusTransition_ATTACH_43 = 43;
        public const int LAYERS_Present_Box_Red_Revealing_ATTACH_14 = 14;
        public const int LAYERS_PartyUnblock_Explosion_ATTACH_56 = 56;
        /// <summary>
        /// Three consecutive tally attach points, 11 to 13, so iterating from _11 to _13 visits
        /// them in order.
        /// </summary>
        public const int LAYERS_JackpotWon_Transition_Tally_ATTACH_11 = 11;
        public const int LAYERS_JackpotWon_Transition_Tally_ATTACH_12 = 12;
        public const int LAYERS_JackpotWon_Transition_Tally_ATTACH_13 = 13;
        public const int LAYERS_Landing_Super_Plunger_ATTACH_4 = 4;
        public const int LAYERS_Landing_Super_Plunger_ATTACH_6 = 6;
        public const int LAYERS_Infotext_PartySaver_ATTACH_4 = 4;

        #endregion

        #region SYMBOLS

        /// <summary>
        /// Symbol IDs run from 0 to 11 with no gaps, so SYMBOL_COUNT (12) can size a per-symbol
        /// array.
        /// </summary>
        public const int SYMBOL_WILD = 0;
        public const int SYMBOL_HI1_PRESENT = 1;
        public const int SYMBOL_HI2_SEVEN = 2;
        public const int SYMBOL_MID1_TURNTABLE = 3;
        public const int SYMBOL_MID2_DISCO = 4;
        public const int SYMBOL_MID3_LAVALAMP = 5;
        public const int SYMBOL_LOW1_PARTYSIGN = 6;
        public const int SYMBOL_LOW2_CHIPDIP = 7;
        public const int SYMBOL_LOW3_CAKE = 8;
        /// <summary>
        /// The three bonus symbols are the last three IDs, 9 to 11. An ID is a bonus symbol exactly
        /// when it is at least SYMBOL_BONUS_R1 and below SYMBOL_COUNT.
        /// </summary>
        public const int SYMBOL_BONUS_R1 = 9;
        public const int SYMBOL_BONUS_R3 = 10;
        public const int SYMBOL_BONUS_R5 = 11;
        public const int SYMBOL_COUNT = 12;
        #endregion

        #region COORDS
        /// <summary>
        /// Coordinate slots are numbered 0 to 193 without gaps and end at COORDS_COUNT. Each value
        /// is a literal, so inserting a slot in the middle means renumbering every later constant
        /// and COORDS_COUNT by hand.
        /// </summary>
        public const int COORDS_BG_Bkg = 0;
        public const int COORDS_CenterPoint = 1;
        public const int COORDS_HelpPageRect = 2;
        /// <summary>
        /// Five reel rectangles at 3 to 7: reel r (1-based) has index 2 + r, so reel 5 maps to 7.
        /// </summary>
        public const int COORDS_ReelRect_01 = 3;
        public const int COORDS_ReelRect_02 = 4;
        public const int COORDS_ReelRect_03 = 5;
        public const int COORDS_ReelRect_04 = 6;
        public const int COORDS_ReelRect_05 = 7;
        /// <summary>
        /// Four dividers at 8 to 11, one fewer than REELS_COUNT.
        /// </summary>
        public const int COORDS_ReelDivider_01 = 8;
        public const int COORDS_ReelDivider_02 = 9;
        public const int COORDS_ReelDivider_03 = 10;
        public const int COORDS_ReelDivider_04 = 11;
        public const int COORDS_SymRect = 12;
        /// <summary>
        /// Four party slots at 13 to 16.
        /// </summary>
        public const int COORDS_Party_1 = 13;
        public const int COORDS_Party_2 = 14;
        public const int COORDS_Party_3 = 15;
        public const int COORDS_Party_4 = 16;
        public const int COORDS_Arrow_Infotext = 17;
        /// <summary>
        /// A block of 4 x 30 slots runs from 18 to 137, where COORDS_r_c equals 18 + (r - 1) * 30 +
        /// (c - 1). For example, COORDS_3_5 is 18 + 60 + 4 = 82, and COORDS_4_30 is 18 + 90 + 29 =
        /// 137, the last slot of the block.
        /// </summary>
        public const int COORDS_1_1 = 18;
        public const int COORDS_1_2 = 19;
        public const int COORDS_1_3 = 20;
        public const int COORDS_1_4 = 21;
        public const int COORDS_1_5 = 22;
        public const int COORDS_1_6 = 23;
        public const int COORDS_1_7 = 24;
        public const int COORDS_1_8 = 25;
        public const int COORDS_1_9 = 26;
        public const int COORDS_1_10 = 27;
        public const int COORDS_1_11 = 28;
        public const int COORDS_1_12 = 29;
        public const int COORDS_1_13 = 30;
        public const int COORDS_1_14 = 31;
        public const int COORDS_1_15 = 32;
        public const int COORDS_1_16 = 33;
        public const int COORDS_1_17 = 34;
        public const int COORDS_1_18 = 35;
        public const int COORDS_1_19 = 36;
        public const int COORDS_1_20 = 37;
        public const int COORDS_1_21 = 38;
        public const int COORDS_1_22 = 39;
        public const int COORDS_1_23 = 40;
        public const int COORDS_1_24 = 41;
        public const int COORDS_1_25 = 42;
        public const int COORDS_1_26 = 43;
        public const int COORDS_1_27 = 44;
        public const int COORDS_1_28 = 45;
        public const int COORDS_1_29 = 46;
        public const int COORDS_1_30 = 47;
        /// <summary>
        /// The second row of 30 starts at 48, which is 18 + 30, and follows the same formula.
        /// </summary>
        public const int COORDS_2_1 = 48;
        public const int COORDS_2_2 = 49;
        public const int COORDS_2_3 = 50;
        public const int COORDS_2_4 = 51;
        public const int COORDS_2_5 = 52;
        public const int COORDS_2_6 = 53;
        public const int COORDS_2_7 = 54;
        public const int COORDS_2_8 = 55;
        public const int COORDS_2_9 = 56;
        public const int COORDS_2_10 = 57;
        public const int COORDS_2_11 = 58;
        public const int COORDS_2_12 = 59;
        public const int COORDS_2_13 = 60;
        public const int COORDS_2_14 = 61;
        public const int COORDS_2_15 = 62;
        public const int COORDS_2_16 = 63;
        public const int COORDS_2_17 = 64;
        public const int COORDS_2_18 = 65;
        public const int COORDS_2_19 = 66;
        public const int COORDS_2_20 = 67;
        public const int COORDS_2_21 = 68;
        public const int COORDS_2_22 = 69;
        public const int COORDS_2_23 = 70;
        public const int COORDS_2_24 = 71;
        public const int COORDS_2_25 = 72;
        public const int COORDS_2_26 = 73;
        public const int COORDS_2_27 = 74;
        public const int COORDS_2_28 = 75;
        public const int COORDS_2_29 = 76;
        public const int COORDS_2_30 = 77;
        public const int COORDS_3_1 = 78;
        public const int COORDS_3_2 = 79;
        public const int COORDS_3_3 = 80;
        public const int COORDS_3_4 = 81;
        public const int COORDS_3_5 = 82;
        public const int COORDS_3_6 = 83;
        public const int COORDS_3_7 = 84;
        public const int COORDS_3_8 = 85;
        public const int COORDS_3_9 = 86;
        public const int COORDS_3_10 = 87;
        public const int COORDS_3_11 = 88;
        public const int COORDS_3_12 = 89;
        public const int COORDS_3_13 = 90;
        public const int COORDS_3_14 = 91;
        public const int COORDS_3_15 = 92;
        public const int COORDS_3_16 = 93;
        public const int COORDS_3_17 = 94;
        public const int COORDS_3_18 = 95;
        public const int COORDS_3_19 = 96;
        public const int COORDS_3_20 = 97;
        public const int COORDS_3_21 = 98;
        public const int COORDS_3_22 = 99;
        public const int COORDS_3_23 = 100;
        public const int COORDS_3_24 = 101;
        public const int COORDS_3_25 = 102;
        public const int COORDS_3_26 = 103;
        public const int COORDS_3_27 = 104;
        public const int COORDS_3_28 = 105;
        public const int COORDS_3_29 = 106;
        public const int COORDS_3_30 = 107;
        public const int COORDS_4_1 = 108;
        public const int COORDS_4_2 = 109;
        public const int COORDS_4_3 = 110;
        public const int COORDS_4_4 = 111;
        public const int COORDS_4_5 = 112;
        public const int COORDS_4_6 = 113;
        public const int COORDS_4_7 = 114;
        public const int COORDS_4_8 = 115;
        public const int COORDS_4_9 = 116;
        public const int COORDS_4_10 = 117;
        public const int COORDS_4_11 = 118;
        public const int COORDS_4_12 = 119;
        public const int COORDS_4_13 = 120;
        public const int COORDS_4_14 = 121;
        public const int COORDS_4_15 = 122;
        public const int COORDS_4_16 = 123;
        public const int COORDS_4_17 = 124;
        public const int COORDS_4_18 = 125;
        public const int COORDS_4_19 = 126;
        public const int COORDS_4_20 = 127;
        public const int COORDS_4_21 = 128;
        public const int COORDS_4_22 = 129;
        public const int COORDS_4_23 = 130;
        public const int COORDS_4_24 = 131;
        public const int COORDS_4_25 = 132;
        public const int COORDS_4_26 = 133;
        public const int COORDS_4_27 = 134;
        public const int COORDS_4_28 = 135;
        public const int COORDS_4_29 = 136;
        public const int COORDS_4_30 = 137;
        /// <summary>
        /// SelectAny is 138, directly after the grid, so PrivateParty box n (1 to 10) is 138 + n
        /// and Box10 is 148.
        /// </summary>
        public const int COORDS_PrivateParty_SelectAny = 138;
        public const int COORDS_PrivateParty_Box1 = 139;
        public const int COORDS_PrivateParty_Box2 = 140;
        public const int COORDS_PrivateParty_Box3 = 141;
        public const int COORDS_PrivateParty_Box4 = 142;
        public const int COORDS_PrivateParty_Box5 = 143;
        public const int COORDS_PrivateParty_Box6 = 144;
        public const int COORDS_PrivateParty_Box7 = 145;
        public const int COORDS_PrivateParty_Box8 = 146;
        public const int COORDS_PrivateParty_Box9 = 147;
        public const int COORDS_PrivateParty_Box10 = 148;
        /// <summary>
        /// Super big win and jackpot-won slots follow at 149 to 152.
        /// </summary>
        public const int COORDS_SuperBigwin_BkgRect = 149;
        public const int COORDS_SuperBigWin_Font = 150;
        public const int COORDS_JWon_AwardFont = 151;
        public const int COORDS_JWon_PicksFont = 152;

        // pick a watered down prizes
        public const int COORDS_JBP_CharacterMask_1 = 153;
        /// <summary>
        /// Four character masks at 153 to 156, so mask n is 152 + n.
        /// </summary>
        public const int COORDS_JBP_CharacterMask_2 = 154;
        public const int COORDS_JBP_CharacterMask_3 = 155;
        public const int COORDS_JBP_CharacterMask_4 = 156;

        #region PUNCH_A_POOPER
        /// <summary>
        /// This nested region reuses the PUNCH_A_POOPER region name, but its values continue the
        /// COORDS numbering from 157.
        /// </summary>
        public const int COORDS_Character_1 = 157;
        public const int COORDS_Character_2 = 158;
        public const int COORDS_Character_3 = 159;
        public const int COORDS_Character_4 = 160;
        public const int COORDS_PunchAPooper_Bkg = 161;

        /// <summary>
        /// PP character slot n (1 to 4) is 161 + n, starting one past the background slot at 161.
        /// </summary>
        public const int COORDS_PP_Character_1 = 162;
        public const int COORDS_PP_Character_2 = 163;
        public const int COORDS_PP_Character_3 = 164;
        public const int COORDS_PP_Character_4 = 165;

        /// <summary>
        /// Eight character positions sit at 166 to 173 and eight bird positions at 174 to 181. The
        /// two sets list the characters in different orders (Boss is 168 and 176, Jester is 166 and
        /// 181), so a bird slot is not its character slot plus a fixed offset. Neither set follows
        /// the PUNCH_POOP character order either.
        /// </summary>
        public const int COORDS_PP_Jester = 166;
        public const int COORDS_PP_Megician = 167;
        public const int COORDS_PP_Boss = 168;
        public const int COORDS_PP_Orrin = 169;
        public const int COORDS_PP_Alien = 170;
        public const int COORDS_PP_OldLady = 171;
        public const int COORDS_PP_SnobbyGirl = 172;
        public const int COORDS_PP_Bouncer = 173;
        public const int COORDS_PP_Bouncer_Bird = 174;
        public const int COORDS_PP_OldLady_Bird = 175;
        public const int COORDS_PP_Boss_Bird = 176;
        public const int COORDS_PP_Megician_Bird = 177;
        public const int COORDS_PP_Snobby_Girl_Bird = 178;
        public const int COORDS_PP_Alien_Bird = 179;
        public const int COORDS_PP_Orrin_Bird = 180;
        public const int COORDS_PP_Jester_Bird = 181;
        /// <summary>
        /// Award slots occupy 182 to 185.
        /// </summary>
        public const int COORDS_PP_Award_1 = 182;
        public const int COORDS_PP_Award_2 = 183;
        public const int COORDS_PP_Award_4 = 184;
        public const int COORDS_PP_Award_3 = 185;

        /// <summary>
        /// Glove slots run from 187 to 193, seven entries for eight characters, because the jester
        /// and magician share COORDS_PunchGlove_JesterAndMagician.
        /// </summary>
        public const int COORDS_MaskCharacterAnim = 186;
        public const int COORDS_PunchGlove_Bouncer = 187;
        public const int COORDS_PunchGlove_SnobGirl = 188;
        public const int COORDS_PunchGlove_OldLady = 189;
        public const int COORDS_PunchGlove_Alien = 190;
        public const int COORDS_PunchGlove_Boss = 191;
        public const int COORDS_PunchGlove_Orrin = 192;
        public const int COORDS_PunchGlove_JesterAndMagician = 193;

        #endregion
        /// <summary>
        /// One past the last slot (193), so it can size an array that holds every coordinate.
        /// </summary>
        public const int COORDS_COUNT = 194;
        #endregion

    }
}

#region

using System.Collections.Generic;

#endregion

namespace RENNOTIA.Foundation.Slot.Hydra.Clue2
{
    /// <summary>
    /// Fields without initializers stay null until InitializeAssets assigns them. Arrays declared
    /// with an initializer exist from construction, because C# runs field initializers before the
    /// base constructor, but their slots hold null until the method fills them.
    /// </summary>
    public class Clue2AssetMap : AssetMap
    {
        #region Members

        #region Textures

        #region Backgrounds

        public PhantomTexture pTexture_BlkBkg;
        public PhantomTexture pTexture_BnsBkg;
        public PhantomTexture pTexture_BSBkg;
        public PhantomTexture pTexture_FSBnsBkg;
        /// <summary>
        /// Loaded from the same asset name, "FSFngPrntBkg", as pTexture_PickemBackground, so both
        /// fields come from one source name.
        /// </summary>
        public PhantomTexture pTexture_FSFngPrntBkg;
        public PhantomTexture pTexture_HelpPageBkg;
        public PhantomTexture pTexture_ClueLogo;
        public PhantomTexture pTexture_QuestionMark;
        public PhantomTexture pTexture_Glow;
        public PhantomTexture pTexture_SmallSymbol;
        /// <summary>
        /// Loaded from "FGCommonInfotext_02". Its sibling "FGCommonInfotext_01" is instead tile 0
        /// of every room infotext tile map in pDict_RoomInfotextTileMaps.
        /// </summary>
        public PhantomTexture pTexture_ProgressiveWonInfotext;
        /// <summary>
        /// Five entries in room order: 0 conservatory, 1 billiard room, 2 library, 3 kitchen, 4
        /// dining room. An index here is the room key used by pDict_LandingInverted minus one, so
        /// key 3 (library) pairs with index 2, "LibraryBase".
        /// </summary>
        public PhantomTexture[] pTextures_RoomBackgrounds;
        public PhantomTexture pTexture_LibraryBookWipe;
        public PhantomTexture pTexture_LibraryFullWildSymbol;
        /// <summary>
        /// Five ball textures set by index in the order red, yellow, orange, blue, purple,
        /// allocated with length 5 inside InitializeAssets.
        /// </summary>
        public PhantomTexture[] pTexture_BilliardBallTextures;
        public PhantomTexture pTexture_DiningRoomBottle;
        public PhantomTexture pTexture_FreeSpinsAwardedMag;
        public PhantomTexture pTexture_TallyMag;
        public PhantomTexture pTexture_CaseSolvedText;
        public PhantomTexture pTexture_PickemBackground;
        public PhantomTexture pTexture_PickemCard;
        /// <summary>
        /// Length 5 is fixed by the initializer. InitializeAssets loads the same "FolderBlank"
        /// asset name into every slot, so the five entries differ only by index.
        /// </summary>
        public PhantomTexture[] pTextures_Folders = new PhantomTexture[5];
        public PhantomTexture pTexture_CardReg;
        public PhantomTexture pTexture_DimOverlay;
        public PhantomTexture pTexture_CaseSolvedCongrats;
        public PhantomTexture pTexture_PickCardLit;
        public PhantomTexture pTexture_CardPickRemainingInfoText;
        public PhantomTexture pTexture_ExtraPicksInfoText;
        /// <summary>
        /// Fifteen slots: three per colour group for five colour groups (indices 0 to 14). Unlike
        /// the 18-slot pick'em arrays, it has no entries for indices 15 to 17, so indexing it with
        /// those values goes out of range.
        /// </summary>
        public PhantomTexture[] pTextures_PickemSolvedImages = new PhantomTexture[15];
        /// <summary>
        /// Eighteen slots. Colour group g (0 yellow, 1 blue, 2 purple, 3 green, 4 red) occupies 3g
        /// to 3g+2, with the "_01" asset at 3g, "_03" at 3g+1 and "_02" at 3g+2. Slots 15 and 16
        /// load the same super sleuth title, and slot 17 is the mystery detective title.
        /// </summary>
        public PhantomTexture[] pTextures_PickemTitles = new PhantomTexture[18];
        /// <summary>
        /// Same 18-slot layout as pTextures_PickemTitles, so one index selects the matching normal
        /// and blued-out title.
        /// </summary>
        public PhantomTexture[] pTextures_PickemBluedOutTitles = new PhantomTexture[18];
        /// <summary>
        /// Same 18-slot layout as the title arrays, so a card index selects its title and image
        /// together.
        /// </summary>
        public PhantomTexture[] pTextures_PickemImages = new PhantomTexture[18];
        /// <summary>
        /// Parallel to pTextures_PickemImages, slot for slot, including the shared entry at 15 and
        /// 16.
        /// </summary>
        public PhantomTexture[] pTextures_PickemBluedOutImages = new PhantomTexture[18];

        /// <summary>
        /// Keyed by help page number 1 to 9. Each list holds the textures drawn on that page, and
        /// the ClueLogo texture is always first.
        /// </summary>
        public Dictionary<int, PhantomArrayList<PhantomTexture>> pDict_HelpPageTextures;
        /// <summary>
        /// Same keys as pDict_HelpPageTextures, with each list built to the same length, so
        /// rectangle k positions texture k. Every page starts with rectangle 48, the logo slot.
        /// </summary>
        public Dictionary<int, PhantomArrayList<PhantomRect>> pDict_HelpPageCoords;

        #endregion

        /// <summary>
        /// Keyed 1 to 5 in room order (1 conservatory through 5 dining room), holding the inverted
        /// room symbol textures.
        /// </summary>
        public Dictionary<int, PhantomTexture> pDict_LandingInverted;
        /// <summary>
        /// Five folder name textures in the order yellow, blue, purple, billiard room,
        /// conservatory. This is the last assignment in InitializeAssets.
        /// </summary>
        public PhantomTexture[] pTextures_FolderNames;

        #endregion

        #region TileMaps

        /// <summary>
        /// Keyed 1 to 5 in room order. Each tile map has two tiles: tile 0 is the shared
        /// "FGCommonInfotext_01", and tile 1 is the room-specific infotext.
        /// </summary>
        public Dictionary<int, PhantomTileMap> pDict_RoomInfotextTileMaps;

        /// <summary>
        /// Built from ADCardFNames with five tiles ordered billiard room, library, kitchen, dining
        /// room, dining room credits. There is no conservatory tile, so tile 0 is the billiard
        /// room.
        /// </summary>
        public PhantomTileMap pTileMap_FSRoomCards; // The tilemap of cards at the start of a Free Spin round (the ones with black squares
        /// <summary>
        /// Built from PWCCardFNames with the same five-tile order as pTileMap_FSRoomCards, so one
        /// tile index selects the same room in both maps.
        /// </summary>
        public PhantomTileMap pTileMap_FSUnpickedRoomCards; // The tilemap of cards at the start of a Free Spin round (the ones with black squares)

        /// <summary>
        /// Twenty-eight animations indexed by symbol number. Entries 0 to 19 come from the large
        /// symbol tile map, and entries 20 to 27 are replaced with tiles from separate wild and
        /// folder maps.
        /// </summary>
        public AnimatingTileMap[] pAnims_Symbols;
        /// <summary>
        /// The element type is AnimatingComposition rather than AnimatingTileMap, which lets slot
        /// 19 hold a clone of an After Effects composition while every other slot holds a tile map
        /// animation.
        /// </summary>
        public AnimatingComposition[] pAnims_SymbolsSmall;

        #endregion

        #region Fonts

        /// <summary>
        /// All four fonts come from the "Fonts1" source. The second argument is passed exactly as
        /// written, with a trailing underscore on every name except the jackpot font.
        /// </summary>
        public PhantomFont pFont_CommonMeter;
        public PhantomFont pFont_Jackpot;
        public PhantomFont pFont_PicksRemaining;
        public PhantomFont pFont_WinMeter;

        #endregion

        #region After Effects Compositions

        public AnimatingAEComposition pAEComp_BigWinChasingAnim;
        public AnimatingAEComposition pAEComp_BilliardsWildLandingAnim;
        public AnimatingAEComposition pAEComp_CardGraphicPlacement;
        public AnimatingAEComposition pAEComp_CaseSolvedIntro;
        public AnimatingAEComposition pAEComp_CaseSolvedPlacement;
        /// <summary>
        /// This composition, FGWildAnim, MagHitLooping, MeterMagGlassGlow and Sap_Hit are the five
        /// given SetLoopFlag(true, -1) in InitializeAssets. The rest keep whatever looping
        /// GetAeComposition sets up.
        /// </summary>
        public AnimatingAEComposition pAEComp_DiningWildAnim;
        public AnimatingAEComposition pAEComp_FGWildAnim;
        public AnimatingAEComposition pAEComp_FGLandingAnim;
        public AnimatingAEComposition pAEComp_FGWildPickOpeningAnim;
        public AnimatingAEComposition pAEComp_FreeGamesBonusAnim;
        public AnimatingAEComposition pAEComp_FreeGamesWildPickEmIntro;
        public AnimatingAEComposition pAEComp_FreeGamesWildPickEmPlacement;
        public AnimatingAEComposition pAEComp_JackpotTransIn;
        public AnimatingAEComposition pAEComp_KitchenKnifeHitLeftAnim;
        public AnimatingAEComposition pAEComp_KitchenKnifeHitRightAnim;
        public AnimatingAEComposition pAEComp_KitchenKnifeTransAnim;
        public AnimatingAEComposition pAEComp_LastChanceMagGlass;
        public AnimatingAEComposition pAEComp_MagGlassIntroBigWin;
        public AnimatingAEComposition pAEComp_MagGlassIntroWin;
        public AnimatingAEComposition pAEComp_MagGlassIntroBonusAwarded;
        /// <summary>
        /// This field and pAEComp_MagHitAnimFullLatter are both loaded from
        /// "MagHitAnimFullAECompData". This one is cut to end at frame 51, and the other starts at
        /// frame 52, splitting one animation into two consecutive parts.
        /// </summary>
        public AnimatingAEComposition pAEComp_MagHitAnimFullFirst;
        public AnimatingAEComposition pAEComp_MagHitAnimFullLatter;
        public AnimatingAEComposition pAEComp_MagHitLooping;
        public AnimatingAEComposition pAEComp_MeterMagGlassGlow;
        public AnimatingAEComposition pAEComp_PickBonusSymbolAnim;
        public AnimatingAEComposition pAEComp_PickCardGlow;
        public AnimatingAEComposition pAEComp_PickCardRevealAnim;
        public AnimatingAEComposition pAEComp_PicksAwardedMagGlass;
        public AnimatingAEComposition pAEComp_SmallCaseFolders;
        public AnimatingAEComposition pAEComp_Sap_Hit;
        public AnimatingAEComposition pAEComp_SmallCaseFoldersMovement;
        public AnimatingAEComposition pAEComp_SmallCaseFoldersPlacement;
        public AnimatingAEComposition pAEComp_WinBoxAnim;

        #endregion

        #region Particles

        public PhantomParticleSystem pParticle_BigWinAnim;
        public PhantomParticleSystem pParticle_BigWinCoinsAnim;
        /// <summary>
        /// The only particle system given extra setup after loading: ActivateFullOffset and
        /// ActivateNewStyleClipping are both called on it.
        /// </summary>
        public PhantomParticleSystem pParticle_LiquidPouring;
        public PhantomParticleSystem pParticle_MidBigWinAnim;

        #endregion

        #region Samples

        #region BangUps
        /// <summary>
        /// Three entries, filled index by index alongside pSamples_Intros and pSamples_Stingers,
        /// which are also length 3.
        /// </summary>
        public PhantomSample[] pSamples_Bangups;

        #endregion

        #region Celebration

        /// <summary>
        /// Allocated with three slots in InitializeAssets but never assigned, so every element
        /// stays null.
        /// </summary>
        public PhantomSample[] pSamples_CelebrationBackground;
        /// <summary>
        /// Index 0 is "BANGUP_END", while indices 1 and 2 both load "BIGWIN_end".
        /// </summary>
        public PhantomSample[] pSamples_Stingers;
        #endregion

        #region FreeSpins
        public PhantomSample pSample_bangup_sparkle;
        public PhantomSample pSample_BIGWIN_medium;
        public PhantomSample pSample_BIGWIN_super;
        public PhantomSample pSample_BILLIARD_WILD_2;
        public PhantomSample pSample_BILLIARD_WILD_HIT;
        public PhantomSample pSample_CLUE_AMBIENCE;
        public PhantomSample pSample_CLUE_FREESPINS;
        public PhantomSample pSample_DINING_pour;
        public PhantomSample pSample_DINING_slide;
        public PhantomSample pSample_DINING_tip_down;
        public PhantomSample pSample_DINING_tip_down_2;
        public PhantomSample pSample_DINING_tip_down_3;
        public PhantomSample pSample_DINING_tip_down_4;
        public PhantomSample pSample_DINING_tip_up;
        public PhantomSample pSample_DINING_tip_up_2;
        public PhantomSample pSample_DINING_tip_up_3;
        public PhantomSample pSample_DINING_tip_up_4;

        public PhantomSample pSample_FREESPINS_END;
        public PhantomSample pSample_FREESPINS_TRIGGERED;
        public PhantomSample pSample_FS_magnifying_glass;
        public PhantomSample pSample_FS_PICK_SHUFFLE;
        public PhantomSample pSample_FS_remaining_arrow;
        public PhantomSample pSample_FS_room_transition_next;
        public PhantomSample pSample_FS_wild_folder_hit;
        public PhantomSample pSample_FS_wild_folder_hit_extrasparkle;
        public PhantomSample pSample_KITCHEN_knives;
        /// <summary>
        /// Five sparkle samples loaded as "LIBRARY_SPARKLE_01" through "LIBRARY_SPARKLE_05" at
        /// indices 0 to 4.
        /// </summary>
        public PhantomSample[] pSamples_LibrarySparkles;
        public PhantomSample pSample_LIBRARY_wild;

        #endregion

        #region FreeSpinsPick

        public PhantomSample pSample_PICK_CARD_SELECT;
        /// <summary>
        /// Loaded from the asset name "PICK_CARD_SELECT_EDIT", not from a name matching this field.
        /// </summary>
        public PhantomSample pSample_PICK_CARD_NOMOVE;
        /// <summary>
        /// Length 5 must match the loop bound in InitializeAssets. Slot x gets "PICK_CASESOLVED_"
        /// plus x+1, so slot 0 loads "PICK_CASESOLVED_1".
        /// </summary>
        public PhantomSample[] pSamples_PICK_CASESOLVED = new PhantomSample[5];
        public PhantomSample pSample_C2_SLOT_INTRO;
        public PhantomSample pSample_PICK_END;
        public PhantomSample pSample_PICK_GRID_REVEAL;
        public PhantomSample pSample_PICK_INTRO;
        public PhantomSample pSample_PICK_LOOP;
        public PhantomSample pSample_PICK_MAG_IN;
        public PhantomSample pSample_PICK_MAG_OUT;
        /// <summary>
        /// Filled by a loop with names "PICK_TOPBOX_FOLDERS_ENTER_1" to "_5"; a loop bound above
        /// the length 5 would throw.
        /// </summary>
        public PhantomSample[] pSamples_PICK_TOPBOX_FOLDERS_ENTER = new PhantomSample[5];
        /// <summary>
        /// Filled by a loop with names "PICK_TOPBOX_TIER_1" to "_5" at slots 0 to 4.
        /// </summary>
        public PhantomSample[] pSamples_PICK_TOPBOX_TIER = new PhantomSample[5];
        /// <summary>
        /// Filled with "TRIGGER_1" to "TRIGGER_3", the same three asset names that pSamples_Trigger
        /// loads.
        /// </summary>
        public PhantomSample[] pSamples_PICK_TRIGGER = new PhantomSample[3];

        #endregion

        #region Intros/Chasings

        /// <summary>
        /// Three entries where index 0 is set to null and indices 1 and 2 both load
        /// "BIGWIN_medium_pick". Callers using index 0 must handle a null sample.
        /// </summary>
        public PhantomSample[] pSamples_Intros;
        #endregion

        public PhantomSample pSample_PROG_TRIGGER_5_extra2;

        #region Reels

        public PhantomSample pSample_reelstop;
        /// <summary>
        /// Five reel spin samples, "REELSPIN_1" to "REELSPIN_5", at indices 0 to 4.
        /// </summary>
        public PhantomSample[] pSamples_ReelSpin;

        #endregion

        public PhantomSample pSample_ROOM_BONUS_TRIGGERED;
        public PhantomSample pSample_TRANSITION_OUT_OF_ROOMS;
        public PhantomSample pSample_TRANSITION_TO_PICK;
        public PhantomSample pSample_TRANSITION_TO_ROOMS;
        public PhantomSample pSample_TRANSITION_TO_RT;

        /// <summary>
        /// Loads "TRIGGER_1" to "TRIGGER_3" in the same order as pSamples_PICK_TRIGGER.
        /// </summary>
        public PhantomSample[] pSamples_Trigger;

        #region Room Spins

        /// <summary>
        /// Keyed 1 to 4, mapping to "L2_INTRO" through "L5_INTRO". Key k pairs with
        /// pSamples_RoomSpinLoops[k]; there is no key 0, so the first loop, "L1", has no intro
        /// entry.
        /// </summary>
        public Dictionary<int, PhantomSample> pDict_RoomSpinIntros;
        /// <summary>
        /// Five entries: index 0 is "L1", and indices 1 to 4 are "L2_LOOP" to "L5_LOOP". Index 2,
        /// for example, is "L3_LOOP", whose intro is pDict_RoomSpinIntros[2], "L3_INTRO".
        /// </summary>
        public PhantomSample[] pSamples_RoomSpinLoops;
        /// <summary>
        /// Five entries parallel to pSamples_RoomSpinLoops: index 0 is "L1_bangup", and 1 to 4 are
        /// "L2_BANGUP_LOOP" to "L5_BANGUP_LOOP".
        /// </summary>
        public PhantomSample[] pSamples_RoomBangups;
        #endregion

        #endregion

        #region Coordinates and Math

        /// <summary>
        /// Loaded from "Clue2HDUnityScreenCoords". The help page setup reads rectangles from it by
        /// number, so it must be assigned before those GetRect calls.
        /// </summary>
        public CoordLoader pCoords;
        /// <summary>
        /// Obtained from GetMathLoader with no name argument, unlike the coordinate loader.
        /// </summary>
        public MathLoader pMaths;

        #endregion

        #endregion

        #region Constructors

        /// <summary>
        /// Passes the bundle and stage dimensions straight to AssetMap; no asset is fetched here.
        /// </summary>
        public Clue2AssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight)
        {
            // Do nothing more
        }

        #endregion

        #region Methods

        #region Protected

        #region Asset Methods

        /// <summary>
        /// Loading happens in fixed stages: dictionaries, base assets, coordinates and math, local
        /// name lists, textures and help pages, compositions, particles, fonts, tile maps and
        /// samples. Later stages read fields set by earlier ones. The help pages need pCoords and
        /// pTexture_ClueLogo, and the small wild slot needs pAEComp_FGWildAnim, so reordering these
        /// stages can leave null references or throw.
        /// </summary>
        protected override void InitializeAssets()
        {
            // Needs to be before base so it's not null
            pDict_HelpPageTextures = new Dictionary<int, PhantomArrayList<PhantomTexture>>();
            pDict_HelpPageCoords = new Dictionary<int, PhantomArrayList<PhantomRect>>();
            pDict_LandingInverted = new Dictionary<int, PhantomTexture>();
            // Creating these four dictionaries at the start also means a repeated run begins with
            // empty dictionaries, so the Add calls below never meet a key that already exists.
            pDict_RoomSpinIntros = new Dictionary<int, PhantomSample>();

            // Only the four dictionaries above exist before this call; every other field assigned
            // in this method is still null or, for the initialized arrays, empty while the base
            // implementation runs.
            base.InitializeAssets();

            #region Coords and Math

            // Must precede the help page block, which calls pCoords.GetRect for every page entry.
            pCoords = GetCoordLoader("Clue2HDUnityScreenCoords");
            pMaths = GetMathLoader();

            #endregion

            #region Lists

            #region HelpPage Related
            string clueLogoName = "ClueLogo";
            // Forty names at indices 0 to 39, loaded in order into helpPageTextures. The pages
            // below refer to these by position, so inserting a name shifts every later index the
            // pages use.
            string[] helpPageTextureNames = new[]
            {
                "Pg01Headline",         // 0
                "Pg01Line01",           // 1
                "Pg01Line02",           // 2
                "Pg01Paylines",         // 3
                "Pg02Line02",           // 4
                "Pg02Paylines",         // 5
                "Pg03Headline",         // 6
                "Pg03Line01",           // 7
                "Pg03Line02",           // 8
                "Pg03Line03",           // 9
                "Pg03Line04",           // 10
                "Pg04Line01",           // 11
                "Pg04Line02",           // 12
                "Pg04Line03",           // 13
                "Pg04Line04",           // 14
                "Pg04Line05",           // 15
                "Pg04Paylines",         // 16
                "Pg05Line01",           // 17
                "Pg05Line02",           // 18
                "Pg06Headline",         // 19
                "Pg06Line01",           // 20
                "Pg06Line02",           // 21
                "Pg06Line03",           // 22
                "Pg06Line04",           // 23
                "Pg07Headline",         // 24
                "Pg07Line01",           // 25
                "Pg07Line02",           // 26
                "Pg07Line03",           // 27
                "Pg07Line04",           // 28
                "Pg07Line05",           // 29
                "Pg08Line01",           // 30
                "Pg08Line02",           // 31
                "Pg08Line03",           // 32
                "Pg08Line04",           // 33
                "Pg08Line05",           // 34
                "Pg08Line06",           // 35
                "Pg09Headline",         // 36
                "Pg09Line01",           // 37
                "Pg09Line02",           // 38
                "Pg09WinLines",         // 39
            };
            #endregion
            #region TileMap related
            // Twenty-eight names, matching the length-28 pAnims_Symbols array. A longer list would
            // make the loop index past its end. Names at 20 to 27 still become tiles of the large
            // map, but their animations are replaced later.
            string[] symbolTileMapNames = new[]
            {
                "JackpotSymbol",            // 0
                "ClueSymbol",               // 1
                "YellowSuspectSymbol",      // 2
                "BlueSuspectSymbol",        // 3
                "GreenSuspectSymbol",       // 4
                "KnifeSymbol",              // 5
                "WrenchSymbol",             // 6
                "PipeSymbol",               // 7
                "AceSymbol",                // 8
                "KingSymbol",               // 9
                "QueenSymbol",              // 10
                "JackSymbol",               // 11
                "ConservatorySymbol",       // 12
                "BilliardSymbol",           // 13
                "LibrarySymbol",            // 14
                "KitchenSymbol",            // 15
                "DiningSymbol",             // 16
                "PickBonusSymbol",          // 17
                "FSBonusSymbol",            // 18
                "DiningSymbol",             // 19
                "DiningSymbol",             // 20
                "YellowSuspectSymbol",      // 21
                "BlueSuspectSymbol",        // 22
                "GreenSuspectSymbol",       // 23
                "AceSymbol",                // 24
                "KingSymbol",               // 25
                "QueenSymbol",              // 26
                "JackSymbol"                // 27
            };
            // Also 28 names, one per slot of pAnims_SymbolsSmall. Slots with no distinct small art
            // reuse "SmallClueSymbol", and slot 19 uses "FeaturesWild".
            string[] smallSymbolTileMapNames = new[]
            {
                "SmallClueSymbol",               // 0
                "SmallClueSymbol",               // 1
                "SmallYellowSuspectSymbol",      // 2
                "SmallBlueSuspectSymbol",        // 3
                "SmallGreenSuspectSymbol",       // 4
                "SmallKnifeSymbol",              // 5
                "SmallWrenchSymbol",             // 6
                "SmallPipeSymbol",               // 7
                "SmallSmallAceSymbol",           // 8
                "SmallKingSymbol",               // 9
                "SmallQueenSymbol",              // 10
                "SmallJackSymbol",               // 11
                "SmallClueSymbol",               // 12
                "SmallClueSymbol",               // 13
                "SmallClueSymbol",               // 14
                "SmallClueSymbol",               // 15
                "SmallClueSymbol",               // 16
                "SmallClueSymbol",               // 17
                "SmallClueSymbol",               // 18
                "FeaturesWild",                  // 19
                "SmallClueSymbol",               // 20
                "SmallClueSymbol",               // 21
                "SmallClueSymbol",               // 22
                "SmallClueSymbol",               // 23
                "SmallClueSymbol",               // 24
                "SmallClueSymbol",               // 25
                "SmallClueSymbol",               // 26
                "SmallClueSymbol"                // 27
            };
            // Four feature card tiles (ace, king, queen, jack) that replace symbol slots 24 to 27
            // in both animation arrays, tile i going to slot 24+i.
            string[] pickSymbolSymbolTileMapNames = new[]
            {
                "FeaturesAceSymbol",        // 0
                "FeaturesKingSymbol",       // 1
                "FeaturesQueenSymbol",      // 2
                "FeaturesJackSymbol",      // 3
            };
            // Three suspect tiles that replace symbol slots 21 to 23 in both animation arrays,
            // tile i going to slot 21+i.
            string[] folderInfoTileMapNames = new[]
            {
                "ConsYellowSuspectSymbol",      // 0
                "ConsBlueSuspectSymbol",        // 1
                "ConsGreenSuspectSymbol",       // 2

            };
            // A single tile that replaces symbol slot 20 in both animation arrays.
            string[] folderWildBilliardsTileMapNames = new[]
            {
                "BilliardWhitePassingSymbol",      // 0
            };
            #endregion
            #region InfoText related
            // Each room infotext list has the shared common infotext at position 0 and the room
            // text at position 1, giving every room map the same two-tile layout.
            string[] conservatoryInfoTextNames = new[]
            {
                "FGCommonInfotext_01",      // 0
                "ConservatoryInfotext",        // 1
            };
            string[] billiardInfoTextNames = new[]
            {
                "FGCommonInfotext_01",      // 0
                "BilliardInfotext",        // 1
            };
            string[] libraryInfoTextNames = new[]
            {
                "FGCommonInfotext_01",      // 0
                "LibraryInfotext",        // 1
            };
            string[] kitchenInfoTextNames = new[]
            {
                "FGCommonInfotext_01",      // 0
                "KitchenInfoText",        // 1
            };
            string[] diningInfoTextNames = new[]
            {
                "FGCommonInfotext_01",      // 0
                "DiningRoomInfotext",        // 1
            };
            #endregion
            #region Card Related
            // Five advance card names without a conservatory entry. The last entry is a dining
            // room credits variant, so dining has two tiles (3 and 4).
            string[] ADCardFNames = new[]
            {
                "AdvanceBilliardRoom",          // 0
                "AdvanceLibrary",               // 1
                "AdvanceKitchen",               // 2
                "AdvanceDiningRoom",            // 3
                "AdvanceDiningRoomCredits",     // 4
            };
            // Same order and length as ADCardFNames, so tile indices agree between the two card
            // maps.
            string[] PWCCardFNames = new[]
            {
                "PickedWildCardsEndBilliard",          // 0
                "PickedWildCardsEndLibrary",               // 1
                "PickedWildCardsEndKitchen",               // 2
                "PickedWildCardsEndDining",            // 3
                "PickedWildCardsEndDiningCredits",      // 4
            };
            #endregion
            #endregion

            #region Textures

            // Single textures are fetched by asset name; each call's result goes straight into its
            // field.
            pTexture_QuestionMark = GetPhantomTextureFromJSON("QuestionMark");
            pTexture_BlkBkg = GetPhantomTextureFromJSON("BlkBkg");
            pTexture_BnsBkg = GetPhantomTextureFromJSON("BnsBkg");
            pTexture_BSBkg = GetPhantomTextureFromJSON("BSBkg");
            pTexture_FSBnsBkg = GetPhantomTextureFromJSON("FSBnsBkg");
            pTexture_FSFngPrntBkg = GetPhantomTextureFromJSON("FSFngPrntBkg");
            pTexture_HelpPageBkg = GetPhantomTextureFromJSON("HelpPageBkg");
            // Read from the local name rather than a literal. The field is then reused as the
            // first entry of every help page, so it must be loaded before that block.
            pTexture_ClueLogo = GetPhantomTextureFromJSON(clueLogoName);
            pTexture_ProgressiveWonInfotext = GetPhantomTextureFromJSON("FGCommonInfotext_02");
            pTexture_SmallSymbol = GetPhantomTextureFromJSON("SmallClueSymbol");
            pTexture_FreeSpinsAwardedMag = GetPhantomTextureFromJSON("FreeSpinsAwardedMag");

            // Index order here defines the room order used by the other room-indexed arrays and,
            // with an offset of one, by the room-keyed dictionaries.
            pTextures_RoomBackgrounds = new PhantomTexture[5];
            pTextures_RoomBackgrounds[0] = GetPhantomTextureFromJSON("ConservatoryBase");
            pTextures_RoomBackgrounds[1] = GetPhantomTextureFromJSON("BilliardRoomBase");
            pTextures_RoomBackgrounds[2] = GetPhantomTextureFromJSON("LibraryBase");
            pTextures_RoomBackgrounds[3] = GetPhantomTextureFromJSON("KitchenBase");
            pTextures_RoomBackgrounds[4] = GetPhantomTextureFromJSON("DiningRoomBase");

            pTexture_LibraryBookWipe = GetPhantomTextureFromJSON("LibraryBookWipe");
            pTexture_LibraryFullWildSymbol = GetPhantomTextureFromJSON("LibraryFullWildSymbol");
            
            pTexture_BilliardBallTextures = new PhantomTexture[5];
            pTexture_BilliardBallTextures[0] = GetPhantomTextureFromJSON("BilliardBallRed");
            pTexture_BilliardBallTextures[1] = GetPhantomTextureFromJSON("BilliardBallYellow");
            pTexture_BilliardBallTextures[2] = GetPhantomTextureFromJSON("BilliardBallOrange");
            pTexture_BilliardBallTextures[3] = GetPhantomTextureFromJSON("BilliardBallBlue");
            pTexture_BilliardBallTextures[4] = GetPhantomTextureFromJSON("BilliardBallPurple");

            pTexture_DiningRoomBottle = GetPhantomTextureFromJSON("DiningRoomBottle");

            pTexture_CaseSolvedText = GetPhantomTextureFromJSON("CaseSolvedText");

            // Uses the same asset name as pTexture_FSFngPrntBkg.
            pTexture_PickemBackground = GetPhantomTextureFromJSON("FSFngPrntBkg");
            pTexture_PickemCard = GetPhantomTextureFromJSON("WhiteCardBlank");

            // All five folder slots load "FolderBlank", filling the array allocated by its field
            // initializer.
            pTextures_Folders[0] = GetPhantomTextureFromJSON("FolderBlank");
            pTextures_Folders[1] = GetPhantomTextureFromJSON("FolderBlank");
            pTextures_Folders[2] = GetPhantomTextureFromJSON("FolderBlank");
            pTextures_Folders[3] = GetPhantomTextureFromJSON("FolderBlank");
            pTextures_Folders[4] = GetPhantomTextureFromJSON("FolderBlank");

            pTexture_CardReg = GetPhantomTextureFromJSON("CardReg");
            pTexture_CaseSolvedCongrats = GetPhantomTextureFromJSON("CaseSolvedCongrats");
            pTexture_DimOverlay = GetPhantomTextureFromJSON("DimOverlay");
            pTexture_PickCardLit = GetPhantomTextureFromJSON("PickCardLit");
            pTexture_CardPickRemainingInfoText = GetPhantomTextureFromJSON("CardsRemaining");
            pTexture_ExtraPicksInfoText = GetPhantomTextureFromJSON("ExtraPicksInfotext");

            #region PickEm Textures
            // Assignments run by asset name, not by slot, so the "_02" asset lands two slots after
            // "_01" and "_03" lands one slot after it. For yellow, slot 0 is "_01", slot 1 is
            // "_03" and slot 2 is "_02". The same swap repeats for each colour group.
            pTextures_PickemTitles[0] = GetPhantomTextureFromJSON("YellowCardTitle_01");
            pTextures_PickemTitles[2] = GetPhantomTextureFromJSON("YellowCardTitle_02");
            pTextures_PickemTitles[1] = GetPhantomTextureFromJSON("YellowCardTitle_03");
            pTextures_PickemTitles[3] = GetPhantomTextureFromJSON("BlueCardTitle_01");
            pTextures_PickemTitles[5] = GetPhantomTextureFromJSON("BlueCardTitle_02");
            pTextures_PickemTitles[4] = GetPhantomTextureFromJSON("BlueCardTitle_03");
            pTextures_PickemTitles[6] = GetPhantomTextureFromJSON("PurpleCardTitle_01");
            pTextures_PickemTitles[8] = GetPhantomTextureFromJSON("PurpleCardTitle_02");
            pTextures_PickemTitles[7] = GetPhantomTextureFromJSON("PurpleCardTitle_03");
            pTextures_PickemTitles[9] = GetPhantomTextureFromJSON("GreenCardTitle_01");
            pTextures_PickemTitles[11] = GetPhantomTextureFromJSON("GreenCardTitle_02");
            pTextures_PickemTitles[10] = GetPhantomTextureFromJSON("GreenCardTitle_03");
            pTextures_PickemTitles[12] = GetPhantomTextureFromJSON("RedCardTitle_01");
            pTextures_PickemTitles[14] = GetPhantomTextureFromJSON("RedCardTitle_02");
            pTextures_PickemTitles[13] = GetPhantomTextureFromJSON("RedCardTitle_03");
            // Slots 15 and 16 load the same super sleuth title, so those two indices render
            // identically.
            pTextures_PickemTitles[15] = GetPhantomTextureFromJSON("SuperSleuthTitle");
            pTextures_PickemTitles[16] = GetPhantomTextureFromJSON("SuperSleuthTitle");
            pTextures_PickemTitles[17] = GetPhantomTextureFromJSON("MysteryDetectiveTitle");

            // Uses the exact slot pattern of pTextures_PickemTitles, so a card index gives the
            // blued-out version of the same title.
            pTextures_PickemBluedOutTitles[0] = GetPhantomTextureFromJSON("YellowCardTitleBluedOut_01");
            pTextures_PickemBluedOutTitles[2] = GetPhantomTextureFromJSON("YellowCardTitleBluedOut_02");
            pTextures_PickemBluedOutTitles[1] = GetPhantomTextureFromJSON("YellowCardTitleBluedOut_03");
            pTextures_PickemBluedOutTitles[3] = GetPhantomTextureFromJSON("BlueCardTitleBluedOut_01");
            pTextures_PickemBluedOutTitles[5] = GetPhantomTextureFromJSON("BlueCardTitleBluedOut_02");
            pTextures_PickemBluedOutTitles[4] = GetPhantomTextureFromJSON("BlueCardTitleBluedOut_03");
            pTextures_PickemBluedOutTitles[6] = GetPhantomTextureFromJSON("PurpleCardTitleBluedOut_01");
            pTextures_PickemBluedOutTitles[8] = GetPhantomTextureFromJSON("PurpleCardTitleBluedOut_02");
            pTextures_PickemBluedOutTitles[7] = GetPhantomTextureFromJSON("PurpleCardTitleBluedOut_03");
            pTextures_PickemBluedOutTitles[9] = GetPhantomTextureFromJSON("GreenCardTitleBluedOut_01");
            pTextures_PickemBluedOutTitles[11] = GetPhantomTextureFromJSON("GreenCardTitleBluedOut_02");
            pTextures_PickemBluedOutTitles[10] = GetPhantomTextureFromJSON("GreenCardTitleBluedOut_03");
            pTextures_PickemBluedOutTitles[12] = GetPhantomTextureFromJSON("RedCardTitleBluedOut_01");
            pTextures_PickemBluedOutTitles[14] = GetPhantomTextureFromJSON("RedCardTitleBluedOut_02");
            pTextures_PickemBluedOutTitles[13] = GetPhantomTextureFromJSON("RedCardTitleBluedOut_03");
            pTextures_PickemBluedOutTitles[15] = GetPhantomTextureFromJSON("SuperSleuthTitleBluedOut");
            pTextures_PickemBluedOutTitles[16] = GetPhantomTextureFromJSON("SuperSleuthTitleBluedOut");
            pTextures_PickemBluedOutTitles[17] = GetPhantomTextureFromJSON("MysteryDetectiveTitleBluedOut");

            // Images follow the same slot layout as the titles, including the _01/_03/_02 ordering
            // within each colour group.
            pTextures_PickemImages[0] = GetPhantomTextureFromJSON("YellowCardIMG_01");
            pTextures_PickemImages[2] = GetPhantomTextureFromJSON("YellowCardIMG_02");
            pTextures_PickemImages[1] = GetPhantomTextureFromJSON("YellowCardIMG_03");
            pTextures_PickemImages[3] = GetPhantomTextureFromJSON("BlueCardIMG_01");
            pTextures_PickemImages[5] = GetPhantomTextureFromJSON("BlueCardIMG_02");
            pTextures_PickemImages[4] = GetPhantomTextureFromJSON("BlueCardIMG_03");
            pTextures_PickemImages[6] = GetPhantomTextureFromJSON("PurpleCardIMG_01");
            pTextures_PickemImages[8] = GetPhantomTextureFromJSON("PurpleCardIMG_02");
            pTextures_PickemImages[7] = GetPhantomTextureFromJSON("PurpleCardIMG_03");
            pTextures_PickemImages[9] = GetPhantomTextureFromJSON("GreenCardIMG_01");
            pTextures_PickemImages[11] = GetPhantomTextureFromJSON("GreenCardIMG_02");
            pTextures_PickemImages[10] = GetPhantomTextureFromJSON("GreenCardIMG_03");
            pTextures_PickemImages[12] = GetPhantomTextureFromJSON("RedCardIMG_01");
            pTextures_PickemImages[14] = GetPhantomTextureFromJSON("RedCardIMG_02");
            pTextures_PickemImages[13] = GetPhantomTextureFromJSON("RedCardIMG_03");
            pTextures_PickemImages[15] = GetPhantomTextureFromJSON("SuperSleuthIMG");
            pTextures_PickemImages[16] = GetPhantomTextureFromJSON("SuperSleuthIMG");
            pTextures_PickemImages[17] = GetPhantomTextureFromJSON("MysterDetectiveIMG");

            // Blued-out images mirror pTextures_PickemImages slot for slot.
            pTextures_PickemBluedOutImages[0] = GetPhantomTextureFromJSON("YellowCardIMGBluedOut_01");
            pTextures_PickemBluedOutImages[2] = GetPhantomTextureFromJSON("YellowCardIMGBluedOut_02");
            pTextures_PickemBluedOutImages[1] = GetPhantomTextureFromJSON("YellowCardIMGBluedOut_03");
            pTextures_PickemBluedOutImages[3] = GetPhantomTextureFromJSON("BlueCardIMGBluedOut_01");
            pTextures_PickemBluedOutImages[5] = GetPhantomTextureFromJSON("BlueCardIMGBluedOut_02");
            pTextures_PickemBluedOutImages[4] = GetPhantomTextureFromJSON("BlueCardIMGBluedOut_03");
            pTextures_PickemBluedOutImages[6] = GetPhantomTextureFromJSON("PurpleCardIMGBluedOut_01");
            pTextures_PickemBluedOutImages[8] = GetPhantomTextureFromJSON("PurpleCardIMGBluedOut_02");
            pTextures_PickemBluedOutImages[7] = GetPhantomTextureFromJSON("PurpleCardIMGBluedOut_03");
            pTextures_PickemBluedOutImages[9] = GetPhantomTextureFromJSON("GreenCardIMGBluedOut_01");
            pTextures_PickemBluedOutImages[11] = GetPhantomTextureFromJSON("GreenCardIMGBluedOut_02");
            pTextures_PickemBluedOutImages[10] = GetPhantomTextureFromJSON("GreenCardIMGBluedOut_03");
            pTextures_PickemBluedOutImages[12] = GetPhantomTextureFromJSON("RedCardIMGBluedOut_01");
            pTextures_PickemBluedOutImages[14] = GetPhantomTextureFromJSON("RedCardIMGBluedOut_02");
            pTextures_PickemBluedOutImages[13] = GetPhantomTextureFromJSON("RedCardIMGBluedOut_03");
            pTextures_PickemBluedOutImages[15] = GetPhantomTextureFromJSON("SuperSleuthIMGBluedOut");
            pTextures_PickemBluedOutImages[16] = GetPhantomTextureFromJSON("SuperSleuthIMGBluedOut");
            pTextures_PickemBluedOutImages[17] = GetPhantomTextureFromJSON("MysterDetectiveIMGBluedOut");

            // Only slots 0 to 14 are filled, matching the 15-slot array. The swapped "_02"/"_03"
            // ordering is kept so solved images line up with the title slots.
            pTextures_PickemSolvedImages[0] = GetPhantomTextureFromJSON("SolvedYellow_01");
            pTextures_PickemSolvedImages[2] = GetPhantomTextureFromJSON("SolvedYellow_02");
            pTextures_PickemSolvedImages[1] = GetPhantomTextureFromJSON("SolvedYellow_03");
            pTextures_PickemSolvedImages[3] = GetPhantomTextureFromJSON("SolvedBlue_01");
            pTextures_PickemSolvedImages[5] = GetPhantomTextureFromJSON("SolvedBlue_02");
            pTextures_PickemSolvedImages[4] = GetPhantomTextureFromJSON("SolvedBlue_03");
            pTextures_PickemSolvedImages[6] = GetPhantomTextureFromJSON("SolvedPurple_01");
            pTextures_PickemSolvedImages[8] = GetPhantomTextureFromJSON("SolvedPurple_02");
            pTextures_PickemSolvedImages[7] = GetPhantomTextureFromJSON("SolvedPurple_03");
            pTextures_PickemSolvedImages[9] = GetPhantomTextureFromJSON("SolvedGreen_01");
            pTextures_PickemSolvedImages[11] = GetPhantomTextureFromJSON("SolvedGreen_02");
            pTextures_PickemSolvedImages[10] = GetPhantomTextureFromJSON("SolvedGreen_03");
            pTextures_PickemSolvedImages[12] = GetPhantomTextureFromJSON("SolvedRed_01");
            pTextures_PickemSolvedImages[14] = GetPhantomTextureFromJSON("SolvedRed_02");
            pTextures_PickemSolvedImages[13] = GetPhantomTextureFromJSON("SolvedRed_03");
            #endregion

            // The array is sized from the name list, so both stay the same length. Slot a holds
            // the texture named at helpPageTextureNames[a].
            PhantomTexture[] helpPageTextures = new PhantomTexture[helpPageTextureNames.Length];
            for (var a = 0; a < helpPageTextures.Length; a++)
            {
                helpPageTextures[a] = GetPhantomTextureFromJSON(helpPageTextureNames[a]);
            }

            // Each variable holds the same value as its number, with roomIndex equal to 0. Pages 1
            // to 5 and 9 index helpPageTextures through these variables, while pages 6 to 8 use
            // the literal numbers directly.
            var roomIndex = 0; var helpIndex = 1; var helpIndex2 = 2; var helpIndex3 = 3; var helpIndex4 = 4;
            var helpIndex5 = 5; var helpIndex6 = 6; var helpIndex7 = 7; var helpIndex8 = 8; var helpIndex9 = 9;
            var helpIndex10 = 10; var helpIndex11 = 11; var helpIndex12 = 12; var helpIndex13 = 13; var helpIndex14 = 14;
            var helpIndex15 = 15; var helpIndex16 = 16; var helpIndex17 = 17; var helpIndex18 = 18; var helpIndex19 = 19;
            var helpIndex20 = 20; var helpIndex21 = 21; var helpIndex22 = 22; var helpIndex23 = 23; var helpIndex24 = 24;
            var helpIndex25 = 25; var helpIndex26 = 26; var helpIndex27 = 27; var helpIndex28 = 28; var helpIndex29 = 29;
            var helpIndex30 = 30; var helpIndex31 = 31; var helpIndex32 = 32; var helpIndex33 = 33; var helpIndex34 = 34;
            var helpIndex35 = 35; var helpIndex36 = 36; var helpIndex37 = 37; var helpIndex38 = 38; var helpIndex39 = 39;

            // For the landing fg
            pDict_LandingInverted.Add(1, GetPhantomTextureFromJSON("ConservatorySymbolInverted"));
            // The remaining keys follow the room order, ending with the dining room at key 5.
            pDict_LandingInverted.Add(2, GetPhantomTextureFromJSON("BilliardSymbolInverted"));
            pDict_LandingInverted.Add(3, GetPhantomTextureFromJSON("LibrarySymbolInverted"));
            pDict_LandingInverted.Add(4, GetPhantomTextureFromJSON("KitchenSymbolInverted"));
            pDict_LandingInverted.Add(5, GetPhantomTextureFromJSON("DiningSymbolInverted"));

            // Needed to be added and not native because of how the order of text and image is changed in script
            pTexture_Glow = GetPhantomTextureFromJSON("Glow");

            // The below is for help pages
            pDict_HelpPageTextures.Add(1, new PhantomArrayList<PhantomTexture>(5));
            pDict_HelpPageTextures[1].Add(pTexture_ClueLogo); // png of Header clue logo
            pDict_HelpPageTextures[1].Add(helpPageTextures[roomIndex]); // Titled help page text
            pDict_HelpPageTextures[1].Add(helpPageTextures[helpIndex]); // Help Text
            pDict_HelpPageTextures[1].Add(helpPageTextures[helpIndex3]);
            pDict_HelpPageTextures[1].Add(helpPageTextures[helpIndex2]);
            // Allocated with capacity 5 to match the five textures added to page 1 above.
            pDict_HelpPageCoords.Add(1, new PhantomArrayList<PhantomRect>(5));
            pDict_HelpPageCoords[1].Add(pCoords.GetRect(48)); // clue logo coord square
            pDict_HelpPageCoords[1].Add(pCoords.GetRect(47)); // titled help page text coord square
            pDict_HelpPageCoords[1].Add(pCoords.GetRect(10)); // help text coord square
            pDict_HelpPageCoords[1].Add(pCoords.GetRect(9));
            pDict_HelpPageCoords[1].Add(pCoords.GetRect(8));

            pDict_HelpPageTextures.Add(2, new PhantomArrayList<PhantomTexture>(5));
            pDict_HelpPageTextures[2].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[2].Add(helpPageTextures[roomIndex]);
            pDict_HelpPageTextures[2].Add(helpPageTextures[helpIndex]);
            pDict_HelpPageTextures[2].Add(helpPageTextures[helpIndex5]);
            pDict_HelpPageTextures[2].Add(helpPageTextures[helpIndex4]);
            pDict_HelpPageCoords.Add(2, new PhantomArrayList<PhantomRect>(5));
            pDict_HelpPageCoords[2].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[2].Add(pCoords.GetRect(47));
            pDict_HelpPageCoords[2].Add(pCoords.GetRect(10));
            pDict_HelpPageCoords[2].Add(pCoords.GetRect(12));
            pDict_HelpPageCoords[2].Add(pCoords.GetRect(11));

            pDict_HelpPageTextures.Add(3, new PhantomArrayList<PhantomTexture>(7));
            pDict_HelpPageTextures[3].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[3].Add(helpPageTextures[helpIndex6]);
            pDict_HelpPageTextures[3].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[3].Add(helpPageTextures[helpIndex7]);
            pDict_HelpPageTextures[3].Add(helpPageTextures[helpIndex8]);
            pDict_HelpPageTextures[3].Add(helpPageTextures[helpIndex9]);
            pDict_HelpPageTextures[3].Add(helpPageTextures[helpIndex10]);
            pDict_HelpPageCoords.Add(3, new PhantomArrayList<PhantomRect>(7));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(17));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(16));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(15));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(14));
            pDict_HelpPageCoords[3].Add(pCoords.GetRect(13));

            // Page 4 reuses the page 3 headline (6) at rectangle 17. Its other entries take
            // rectangles 23 down to 18 in insertion order.
            pDict_HelpPageTextures.Add(4, new PhantomArrayList<PhantomTexture>(8));
            pDict_HelpPageTextures[4].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex6]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex11]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex12]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex16]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex13]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex14]);
            pDict_HelpPageTextures[4].Add(helpPageTextures[helpIndex15]);
            pDict_HelpPageCoords.Add(4, new PhantomArrayList<PhantomRect>(8));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(17));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(23));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(22));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(21));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(20));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(19));
            pDict_HelpPageCoords[4].Add(pCoords.GetRect(18));

            pDict_HelpPageTextures.Add(5, new PhantomArrayList<PhantomTexture>(4));
            pDict_HelpPageTextures[5].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[5].Add(helpPageTextures[helpIndex6]);
            pDict_HelpPageTextures[5].Add(helpPageTextures[helpIndex17]);
            pDict_HelpPageTextures[5].Add(helpPageTextures[helpIndex18]);
            pDict_HelpPageCoords.Add(5, new PhantomArrayList<PhantomRect>(4));
            pDict_HelpPageCoords[5].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[5].Add(pCoords.GetRect(17));
            pDict_HelpPageCoords[5].Add(pCoords.GetRect(25));
            pDict_HelpPageCoords[5].Add(pCoords.GetRect(24));

            // Page 6 uses literal indices 19 to 23 (headline and four lines), placed at rectangles
            // 30 down to 26 after the logo.
            pDict_HelpPageTextures.Add(6, new PhantomArrayList<PhantomTexture>(6));
            pDict_HelpPageTextures[6].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[6].Add(helpPageTextures[19]);
            pDict_HelpPageTextures[6].Add(helpPageTextures[20]);
            pDict_HelpPageTextures[6].Add(helpPageTextures[21]);
            pDict_HelpPageTextures[6].Add(helpPageTextures[22]);
            pDict_HelpPageTextures[6].Add(helpPageTextures[23]);
            pDict_HelpPageCoords.Add(6, new PhantomArrayList<PhantomRect>(6));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(30));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(29));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(28));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(27));
            pDict_HelpPageCoords[6].Add(pCoords.GetRect(26));

            // Page 7 takes textures 24 to 29 and rectangles 36 down to 31. Texture 24, the
            // headline, sits at rectangle 36.
            pDict_HelpPageTextures.Add(7, new PhantomArrayList<PhantomTexture>(7));
            pDict_HelpPageTextures[7].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[7].Add(helpPageTextures[24]);
            pDict_HelpPageTextures[7].Add(helpPageTextures[25]);
            pDict_HelpPageTextures[7].Add(helpPageTextures[26]);
            pDict_HelpPageTextures[7].Add(helpPageTextures[27]);
            pDict_HelpPageTextures[7].Add(helpPageTextures[28]);
            pDict_HelpPageTextures[7].Add(helpPageTextures[29]);
            pDict_HelpPageCoords.Add(7, new PhantomArrayList<PhantomRect>(7));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(36));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(35));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(34));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(33));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(32));
            pDict_HelpPageCoords[7].Add(pCoords.GetRect(31));

            // Page 8 reuses the page 7 headline (24) at the same rectangle 36. Textures 30 to 35
            // are paired with rectangles 42 down to 37.
            pDict_HelpPageTextures.Add(8, new PhantomArrayList<PhantomTexture>(8));
            pDict_HelpPageTextures[8].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[8].Add(helpPageTextures[24]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[30]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[31]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[32]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[33]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[34]);
            pDict_HelpPageTextures[8].Add(helpPageTextures[35]);
            pDict_HelpPageCoords.Add(8, new PhantomArrayList<PhantomRect>(8));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(36));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(42));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(41));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(40));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(39));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(38));
            pDict_HelpPageCoords[8].Add(pCoords.GetRect(37));

            pDict_HelpPageTextures.Add(9, new PhantomArrayList<PhantomTexture>(5));
            pDict_HelpPageTextures[9].Add(pTexture_ClueLogo);
            pDict_HelpPageTextures[9].Add(helpPageTextures[36]);
            pDict_HelpPageTextures[9].Add(helpPageTextures[37]);
            pDict_HelpPageTextures[9].Add(helpPageTextures[helpIndex39]);
            pDict_HelpPageTextures[9].Add(helpPageTextures[helpIndex38]);
            pDict_HelpPageCoords.Add(9, new PhantomArrayList<PhantomRect>(5));
            pDict_HelpPageCoords[9].Add(pCoords.GetRect(48));
            pDict_HelpPageCoords[9].Add(pCoords.GetRect(46));
            pDict_HelpPageCoords[9].Add(pCoords.GetRect(45));
            pDict_HelpPageCoords[9].Add(pCoords.GetRect(44));
            pDict_HelpPageCoords[9].Add(pCoords.GetRect(43));
            #endregion

            #region AeComps

            // Each composition is fetched by its data name. Any loop or frame settings are applied
            // after the fetch, so a setting must follow the assignment of the field it changes.
            pAEComp_BigWinChasingAnim = GetAeComposition("BigWinChasingAnimAECompData");
            pAEComp_BilliardsWildLandingAnim = GetAeComposition("BilliardsWildLandingAnimAECompData");
            pAEComp_CardGraphicPlacement = GetAeComposition("CardGraphicPlacementAECompData");
            pAEComp_CaseSolvedIntro = GetAeComposition("CaseSolvedIntroAECompData");
            pAEComp_CaseSolvedPlacement = GetAeComposition("CaseSolvedPlacementAECompData");
            pAEComp_DiningWildAnim = GetAeComposition("DiningWildAnimAECompData");
            // Sets the loop flag, passing -1 as the second argument; four other compositions
            // receive the same call.
            pAEComp_DiningWildAnim.SetLoopFlag(true,-1);
            pAEComp_FGWildAnim = GetAeComposition("FGWildAnimAECompData");
            pAEComp_FGWildPickOpeningAnim = GetAeComposition("FGWildPickOpeningAnimAECompData");
            pAEComp_FreeGamesBonusAnim = GetAeComposition("FreeGamesBonusAnimAECompData");
            pAEComp_FreeGamesWildPickEmIntro = GetAeComposition("FreeGamesWildPickEmIntroAECompData");
            pAEComp_FreeGamesWildPickEmPlacement = GetAeComposition("FreeGamesWildPickEmPlacementAECompData");
            pAEComp_JackpotTransIn = GetAeComposition("JackpotTransInAECompData");
            pAEComp_KitchenKnifeHitLeftAnim = GetAeComposition("KitchenKnifeHitLeftAnimAECompData");
            pAEComp_KitchenKnifeHitRightAnim = GetAeComposition("KitchenKnifeHitRightAnimAECompData");
            pAEComp_KitchenKnifeTransAnim = GetAeComposition("KitchenKnifeTransAnimAECompData");
            pAEComp_LastChanceMagGlass = GetAeComposition("LastChanceMagGlassAECompData");
            pAEComp_MagGlassIntroBigWin = GetAeComposition("MagGlassIntroBigWinAECompData");
            pAEComp_MagGlassIntroWin = GetAeComposition("MagGlassIntroWinAECompData");
            pAEComp_MagGlassIntroBonusAwarded = GetAeComposition("MagGlassIntroBonusAwardedAECompData");
            pAEComp_MagHitAnimFullFirst = GetAeComposition("MagHitAnimFullAECompData");
            // The second copy of the same composition data is taken through Clone(). The frame
            // limits are set on the two fields separately, the first ending at 51 and the second
            // starting at 52.
            pAEComp_MagHitAnimFullLatter = GetAeComposition("MagHitAnimFullAECompData").Clone();
            pAEComp_MagHitAnimFullFirst.SetEndFrame(51);
            pAEComp_MagHitAnimFullLatter.SetStartFrame(52);
            // FGWildAnim is assigned earlier in this block, so the loop flag here applies to an
            // already loaded composition. The symbol setup later clones this field for small slot
            // 19.
            pAEComp_FGWildAnim.SetLoopFlag(true,-1);
            // Its data name has an underscore before "AECompData", unlike the other composition
            // names.
            pAEComp_FGLandingAnim = GetAeComposition("FGLandingAnim_AECompData");
            pAEComp_MagHitLooping = GetAeComposition("MagHitLoopingAECompData");
            pAEComp_MagHitLooping.SetLoopFlag(true,-1);
            pAEComp_MeterMagGlassGlow = GetAeComposition("MeterMagGlassGlowAECompData");
            pAEComp_MeterMagGlassGlow.SetLoopFlag(true,-1);
            pAEComp_PickBonusSymbolAnim = GetAeComposition("PickBonusSymbolAnimAECompData");
            pAEComp_PickCardGlow = GetAeComposition("PickCardGlowAECompData");
            pAEComp_PickCardRevealAnim = GetAeComposition("PickCardRevealAnimAECompData");
            pAEComp_PicksAwardedMagGlass = GetAeComposition("PicksAwardedMagGlassAECompData");
            pAEComp_SmallCaseFolders = GetAeComposition("SmallCaseFoldersAECompData");
            pAEComp_SmallCaseFoldersMovement = GetAeComposition("SmallCaseFoldersMovementAECompData");
            pAEComp_SmallCaseFoldersPlacement = GetAeComposition("SmallCaseFoldersPlacementAECompData");
            pAEComp_WinBoxAnim = GetAeComposition("WinBoxAnimAECompData");
            pAEComp_Sap_Hit = GetAeComposition("Sap_HitAECompData");
            pAEComp_Sap_Hit.SetLoopFlag(true,-1);
            #endregion

            #region Particles

            // The coins particle field is loaded from "BigWinCoins", without the "Anim" suffix in
            // its field name.
            pParticle_BigWinAnim = GetParticleSystem("BigWinAnim");
            pParticle_BigWinCoinsAnim = GetParticleSystem("BigWinCoins");
            pParticle_LiquidPouring = GetParticleSystem("LiquidPouring");
            // These two calls run right after LiquidPouring is fetched, and they are the only
            // extra settings applied to any particle system here.
            pParticle_LiquidPouring.ActivateFullOffset();
            pParticle_LiquidPouring.ActivateNewStyleClipping();
            pParticle_MidBigWinAnim = GetParticleSystem("MidBigWinAnim");

            #endregion

            #region Fonts

            // Each font is looked up by a source name and a font name; all four use "Fonts1".
            pFont_CommonMeter = GetPhantomFont("Fonts1", "CommonMeterFont_");
            pFont_Jackpot = GetPhantomFont("Fonts1", "JackpotFont");
            pFont_PicksRemaining = GetPhantomFont("Fonts1", "PicksRemainingFont_");
            pFont_WinMeter = GetPhantomFont("Fonts1", "WinMeterFont_");

            #endregion

            #region TileMaps

            // Each card tile map takes a whole name array, so tile indices follow array positions:
            // tile 0 is the billiard room in both card maps.
            pTileMap_FSUnpickedRoomCards = GetPhantomTileMap(PWCCardFNames);
            pTileMap_FSRoomCards = GetPhantomTileMap(ADCardFNames);

            // Created here rather than at the top of the method, so it stays null until this point
            // in InitializeAssets.
            pDict_RoomInfotextTileMaps = new Dictionary<int, PhantomTileMap>();
            // These five maps are locals. Only the animations built from them below are kept,
            // through the pAnims_Symbols and pAnims_SymbolsSmall arrays.
            PhantomTileMap biggerSymbolIndicatorTileMap = GetPhantomTileMap(symbolTileMapNames);
            PhantomTileMap smallerSymbolIndicatorTileMap = GetPhantomTileMap(smallSymbolTileMapNames);
            PhantomTileMap wildIndicatorTileMap = GetPhantomTileMap(folderWildBilliardsTileMapNames);
            PhantomTileMap folderContentIndicatorTileMapName = GetPhantomTileMap(pickSymbolSymbolTileMapNames);
            PhantomTileMap folderInfoIndicatorTileMap = GetPhantomTileMap(folderInfoTileMapNames);

            // Keys 1 to 5 follow the room order, so key 3 gives the library map, whose tile 1 is
            // "LibraryInfotext".
            pDict_RoomInfotextTileMaps.Add(1, GetPhantomTileMap(conservatoryInfoTextNames));
            pDict_RoomInfotextTileMaps.Add(2, GetPhantomTileMap(billiardInfoTextNames));
            pDict_RoomInfotextTileMaps.Add(3, GetPhantomTileMap(libraryInfoTextNames));
            pDict_RoomInfotextTileMaps.Add(4, GetPhantomTileMap(kitchenInfoTextNames));
            pDict_RoomInfotextTileMaps.Add(5, GetPhantomTileMap(diningInfoTextNames));

            // Both arrays have the fixed length 28, and the loops below index them by the name
            // arrays' lengths, which are also 28.
            pAnims_Symbols = new AnimatingTileMap[28];
            pAnims_SymbolsSmall = new AnimatingComposition[28];
            for (int a = 0; a < symbolTileMapNames.Length; a++)
            {
                // Each slot a gets an AnimatingTileMap on the large symbol map, passing a in all
                // three index positions, so slot a animates the tile named at
                // symbolTileMapNames[a].
                pAnims_Symbols[a] = new AnimatingTileMap(biggerSymbolIndicatorTileMap, biggerSymbolIndicatorTileMap, a, a, a);
            }
            for (int a = 0; a < smallSymbolTileMapNames.Length; a++)
            {
                // Same construction on the small symbol map. The array element type is
                // AnimatingComposition, and the assignment compiles because AnimatingTileMap is
                // assignable to it.
                pAnims_SymbolsSmall[a] = new AnimatingTileMap(smallerSymbolIndicatorTileMap, smallerSymbolIndicatorTileMap, a, a, a);
            }

            // Runs after the loops and overwrites slots 20 to 27. For example, slot 22 ends up as
            // tile 1 ("ConsBlueSuspectSymbol") of the suspect map instead of tile 22 of the large
            // map.
            pAnims_Symbols[20] = new AnimatingTileMap(wildIndicatorTileMap, wildIndicatorTileMap, 0, 0, 0);
            pAnims_Symbols[24] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 0, 0, 0);
            pAnims_Symbols[25] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 1, 1, 1);
            pAnims_Symbols[26] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 2, 2, 2);
            pAnims_Symbols[27] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 3, 3, 3);
            // Slots 21 to 23 take suspect tiles 0 to 2 in order; the assignment order within this
            // block does not affect the result, since each targets a distinct slot.
            pAnims_Symbols[21] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 0, 0, 0);
            pAnims_Symbols[22] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 1, 1, 1);
            pAnims_Symbols[23] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 2, 2, 2);

            // Applies the same replacements of slots 20 to 27 to the small animation array, using
            // the same three local maps.
            pAnims_SymbolsSmall[20] = new AnimatingTileMap(wildIndicatorTileMap, wildIndicatorTileMap, 0, 0, 0);
            pAnims_SymbolsSmall[24] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 0, 0, 0);
            pAnims_SymbolsSmall[25] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 1, 1, 1);
            pAnims_SymbolsSmall[26] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 2, 2, 2);
            pAnims_SymbolsSmall[27] = new AnimatingTileMap(folderContentIndicatorTileMapName, folderContentIndicatorTileMapName, 3, 3, 3);
            pAnims_SymbolsSmall[21] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 0, 0, 0);
            pAnims_SymbolsSmall[22] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 1, 1, 1);
            pAnims_SymbolsSmall[23] = new AnimatingTileMap(folderInfoIndicatorTileMap, folderInfoIndicatorTileMap, 2, 2, 2);

            // Replaces the loop's tile animation for small slot 19 with a clone of
            // pAEComp_FGWildAnim. This needs the composition block above to have run, or the Clone
            // call is made on null.
            pAnims_SymbolsSmall[19] = pAEComp_FGWildAnim.Clone();
            #endregion

            #region Samples

            // Index 0 is set to null explicitly, and indices 1 and 2 share one asset name.
            pSamples_Intros = new PhantomSample[3];
            pSamples_Intros[0] = null;
            pSamples_Intros[1] = GetPhantomSample("BIGWIN_medium_pick");
            pSamples_Intros[2] = GetPhantomSample("BIGWIN_medium_pick");

            // Index 0 is "BANGUP_1", index 1 "BIGWIN_medium_LOOP" and index 2
            // "BIGWIN_super_bangup_LOOP".
            pSamples_Bangups = new PhantomSample[3];
            pSamples_Bangups[0] = GetPhantomSample("BANGUP_1");
            pSamples_Bangups[1] = GetPhantomSample("BIGWIN_medium_LOOP");
            pSamples_Bangups[2] = GetPhantomSample("BIGWIN_super_bangup_LOOP");

            // Indices 1 and 2 load the same "BIGWIN_end" asset.
            pSamples_Stingers = new PhantomSample[3];
            pSamples_Stingers[0] = GetPhantomSample("BANGUP_END");
            pSamples_Stingers[1] = GetPhantomSample("BIGWIN_end");
            pSamples_Stingers[2] = GetPhantomSample("BIGWIN_end");

            // Allocated with three slots, but no assignment follows, so all three stay null.
            pSamples_CelebrationBackground = new PhantomSample[3];
            
            pSample_bangup_sparkle = GetPhantomSample("bangup_sparkle");
            pSample_BIGWIN_medium = GetPhantomSample("BIGWIN_medium");
            pSample_BIGWIN_super = GetPhantomSample("BIGWIN_super");
            pSample_BILLIARD_WILD_2 = GetPhantomSample("BILLIARD_WILD_2");
            pSample_BILLIARD_WILD_HIT = GetPhantomSample("BILLIARD_WILD_HIT");
            pSample_CLUE_AMBIENCE = GetPhantomSample("CLUE_AMBIENCE");
            pSample_CLUE_FREESPINS = GetPhantomSample("CLUE_FREESPINS");
            pSample_DINING_pour = GetPhantomSample("DINING_pour");
            pSample_DINING_slide = GetPhantomSample("DINING_slide");
            pSample_DINING_tip_down = GetPhantomSample("DINING_tip_down");
            pSample_DINING_tip_down_2 = GetPhantomSample("DINING_tip_down_2");
            pSample_DINING_tip_down_3 = GetPhantomSample("DINING_tip_down_3");
            pSample_DINING_tip_down_4 = GetPhantomSample("DINING_tip_down_4");
            pSample_DINING_tip_up = GetPhantomSample("DINING_tip_up");
            pSample_DINING_tip_up_2 = GetPhantomSample("DINING_tip_up_2");
            pSample_DINING_tip_up_3 = GetPhantomSample("DINING_tip_up_3");
            pSample_DINING_tip_up_4 = GetPhantomSample("DINING_tip_up_4");
            pSample_FREESPINS_END = GetPhantomSample("FREESPINS_END");
            pSample_FREESPINS_TRIGGERED = GetPhantomSample("FREESPINS_TRIGGERED");
            pSample_FS_magnifying_glass = GetPhantomSample("FS_magnifying_glass");
            pSample_FS_PICK_SHUFFLE = GetPhantomSample("FS_PICK_SHUFFLE");
            pSample_FS_remaining_arrow = GetPhantomSample("FS_remaining_arrow");
            pSample_FS_room_transition_next = GetPhantomSample("FS_room_transition_next");
            pSample_FS_wild_folder_hit = GetPhantomSample("FS_wild_folder_hit");
            pSample_FS_wild_folder_hit_extrasparkle = GetPhantomSample("FS_wild_folder_hit_extrasparkle");
            pSample_KITCHEN_knives = GetPhantomSample("KITCHEN_knives");
            // Allocated here with length 5 and filled slot by slot.
            pSamples_LibrarySparkles = new PhantomSample[5];
            pSamples_LibrarySparkles[0] = GetPhantomSample("LIBRARY_SPARKLE_01");
            pSamples_LibrarySparkles[1] = GetPhantomSample("LIBRARY_SPARKLE_02");
            pSamples_LibrarySparkles[2] = GetPhantomSample("LIBRARY_SPARKLE_03");
            pSamples_LibrarySparkles[3] = GetPhantomSample("LIBRARY_SPARKLE_04");
            pSamples_LibrarySparkles[4] = GetPhantomSample("LIBRARY_SPARKLE_05");
            pSample_LIBRARY_wild = GetPhantomSample("LIBRARY_wild");
            pSample_PICK_CARD_SELECT = GetPhantomSample("PICK_CARD_SELECT");
            // The no-move field takes the "PICK_CARD_SELECT_EDIT" asset.
            pSample_PICK_CARD_NOMOVE = GetPhantomSample("PICK_CARD_SELECT_EDIT");
            pSample_C2_SLOT_INTRO = GetPhantomSample("C2_SLOT_INTRO");

            // The loop bound 5 matches the field's initializer length. The name suffix is x+1, so
            // the slots hold "_1" to "_5".
            for (var x = 0; x < 5; x++)
            {
                pSamples_PICK_CASESOLVED[x] = GetPhantomSample("PICK_CASESOLVED_" + (x + 1));
            }

            pSample_PICK_END = GetPhantomSample("PICK_END");
            pSample_PICK_GRID_REVEAL = GetPhantomSample("PICK_GRID_REVEAL");
            pSample_PICK_INTRO = GetPhantomSample("PICK_INTRO");
            pSample_PICK_LOOP = GetPhantomSample("PICK_LOOP");
            pSample_PICK_MAG_IN = GetPhantomSample("PICK_MAG_IN");
            pSample_PICK_MAG_OUT = GetPhantomSample("PICK_MAG_OUT");
            // Fills both topbox arrays with suffixes 1 to 5. Each loop's bound 5 equals the array
            // length set in the field initializer.
            for (var x = 0; x < 5; x++)
            {
                pSamples_PICK_TOPBOX_FOLDERS_ENTER[x] = GetPhantomSample("PICK_TOPBOX_FOLDERS_ENTER_" + (x + 1));
            }
            for (var x = 0; x < 5; x++)
            {
                pSamples_PICK_TOPBOX_TIER[x] = GetPhantomSample("PICK_TOPBOX_TIER_" + (x + 1));
            }
            // Bound 3 matches the array length; slot x gets "TRIGGER_" plus x+1.
            for (var x = 0; x < 3; x++)
            {
                pSamples_PICK_TRIGGER[x] = GetPhantomSample("TRIGGER_" + (x + 1));
            }
            pSample_PROG_TRIGGER_5_extra2 = GetPhantomSample("PROG_TRIGGER_5_extra2");
            pSample_reelstop = GetPhantomSample("reelstop");

            // Five reel spin samples loaded by explicit index, 0 through 4.
            pSamples_ReelSpin = new PhantomSample[5];
            pSamples_ReelSpin[0] = GetPhantomSample("REELSPIN_1");
            pSamples_ReelSpin[1] = GetPhantomSample("REELSPIN_2");
            pSamples_ReelSpin[2] = GetPhantomSample("REELSPIN_3");
            pSamples_ReelSpin[3] = GetPhantomSample("REELSPIN_4");
            pSamples_ReelSpin[4] = GetPhantomSample("REELSPIN_5");
            pSample_ROOM_BONUS_TRIGGERED = GetPhantomSample("ROOM_BONUS_TRIGGERED");
            pSample_TRANSITION_OUT_OF_ROOMS = GetPhantomSample("TRANSITION_OUT_OF_ROOMS");
            pSample_TRANSITION_TO_PICK = GetPhantomSample("TRANSITION_TO_PICK");
            pSample_TRANSITION_TO_ROOMS = GetPhantomSample("TRANSITION_TO_ROOMS");
            pSample_TRANSITION_TO_RT = GetPhantomSample("TRANSITION_TO_RT");

            // Loads the same three trigger names as the earlier pick trigger loop, into a separate
            // array.
            pSamples_Trigger = new PhantomSample[3];
            pSamples_Trigger[0] = GetPhantomSample("TRIGGER_1");
            pSamples_Trigger[1] = GetPhantomSample("TRIGGER_2");
            pSamples_Trigger[2] = GetPhantomSample("TRIGGER_3");

            // Index 0 uses the plain name "L1"; the others use the "_LOOP" suffix.
            pSamples_RoomSpinLoops = new PhantomSample[5];
            pSamples_RoomSpinLoops[0] = GetPhantomSample("L1");
            pSamples_RoomSpinLoops[1] = GetPhantomSample("L2_LOOP");
            pSamples_RoomSpinLoops[2] = GetPhantomSample("L3_LOOP");
            pSamples_RoomSpinLoops[3] = GetPhantomSample("L4_LOOP");
            pSamples_RoomSpinLoops[4] = GetPhantomSample("L5_LOOP");

            // Keys start at 1 because the first loop has no intro. Key k holds the intro for
            // pSamples_RoomSpinLoops[k], so key 1 is "L2_INTRO" for "L2_LOOP".
            pDict_RoomSpinIntros.Add(1, GetPhantomSample("L2_INTRO"));
            pDict_RoomSpinIntros.Add(2, GetPhantomSample("L3_INTRO"));
            pDict_RoomSpinIntros.Add(3, GetPhantomSample("L4_INTRO"));
            pDict_RoomSpinIntros.Add(4, GetPhantomSample("L5_INTRO"));

            // Index 0 uses "L1_bangup", and indices 1 to 4 use the "_BANGUP_LOOP" names matching
            // the loop levels.
            pSamples_RoomBangups = new PhantomSample[5];
            pSamples_RoomBangups[0] = GetPhantomSample("L1_bangup");
            pSamples_RoomBangups[1] = GetPhantomSample("L2_BANGUP_LOOP");
            pSamples_RoomBangups[2] = GetPhantomSample("L3_BANGUP_LOOP");
            pSamples_RoomBangups[3] = GetPhantomSample("L4_BANGUP_LOOP");
            pSamples_RoomBangups[4] = GetPhantomSample("L5_BANGUP_LOOP");
            #endregion

            // Allocated and filled last. Its order (yellow, blue, purple, billiard room,
            // conservatory) differs from the room order used by pTextures_RoomBackgrounds.
            pTextures_FolderNames = new PhantomTexture[5];
            pTextures_FolderNames[0] = GetPhantomTextureFromJSON("FolderName_Yellow");
            pTextures_FolderNames[1] = GetPhantomTextureFromJSON("FolderName_Blue");
            pTextures_FolderNames[2] = GetPhantomTextureFromJSON("FolderName_Purple");
            pTextures_FolderNames[3] = GetPhantomTextureFromJSON("FolderName_BilliardRoom");
            pTextures_FolderNames[4] = GetPhantomTextureFromJSON("FolderName_Conservatory");
        }
        #endregion

        #endregion

        #endregion
    }
}

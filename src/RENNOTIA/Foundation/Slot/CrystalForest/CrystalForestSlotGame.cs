/*
 * Sets up the Crystal Forest cascade slot on top of OBDERELFiveReelSlotGame. It defines the symbol
 * ids, connects the math model, sets the screen layout, and builds textures, tile maps, sounds and
 * bitmap fonts from one asset bundle. Most overrides call their base version first and then fill
 * this game's fields. The calls depend on each other's results: InitAssetBundles keeps the bundle
 * and raw textures; InitPhantomTextures and InitPhantomTileMaps read that bundle;
 * InitAnimatingTileMaps reads those tile maps; InitPhantomFonts reads the raw textures. Init
 * passes the math model's pays and reel strips into the base tables. The static usingJPSCFormat
 * flag picks one of two sets of button, paytable, reel plate and popup geometry, so it must hold
 * its final value before the layout methods run.
 */
using System.Collections.Generic;

using UnityEngine;

using RENNOTIA.Foundation.Slot;

namespace RENNOTIA.Foundation.Slot.CrystalForest
{
/// <summary> Implements the slot game. </summary>
public class CrystalForestSlotGame : OBDERELFiveReelSlotGame {
    /// <summary>
    /// Static, so one value is shared by every instance. InitPreAssetVariables and
    /// InitPhantomTextures read it when they run, so changing it later does not move rects or
    /// textures that were already built.
    /// </summary>
    public static bool usingJPSCFormat;
    /// <summary>
    /// Created in InitMathModel as a CrystalForestMathObderel96Percent. InitSymbolPays and
    /// InitReelProbs call through it with no null check, so InitMathModel must run before either of
    /// them.
    /// </summary>
    public CrystalForestMathClass mathModel;
    
    /// <summary>
    /// InitPreAssetVariables copies this value into m_eSubGameState, so 0 is the sub-state the game
    /// starts from after each variable reset.
    /// </summary>
    protected const int CRYSTAL_FOREST_INITIAL_STATE = 0;
    protected int m_eSubGameState;
    protected bool bCollapsedSymbols;
    /// <summary>
    /// InitPreAssetVariables sets this to false, so each reset starts with no collapse switch in
    /// progress.
    /// </summary>
    protected bool bDoingCollapseSymbolSwitch;
    protected int iConsecutiveCollapse;
    protected PhantomRect rHelpPageButtonRect;
    protected PhantomRect rDenomButtonRect;
    /// <summary>
    /// Base-game symbol ids run 0 to 13 with no gaps. These values are used directly as indexes
    /// into iSymbolRank, animatingSymbols and mathImageValues, so renumbering one changes all three
    /// tables.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_JACKPOT = 0;
    public const int CRYSTAL_FOREST_SYMBOL_WOLF = 1;
    public const int CRYSTAL_FOREST_SYMBOL_DRAGON = 2;
    public const int CRYSTAL_FOREST_SYMBOL_SNOWQUEEN = 3;
    public const int CRYSTAL_FOREST_SYMBOL_GOATBOY = 4;
    public const int CRYSTAL_FOREST_SYMBOL_UNICORN = 5;
    public const int CRYSTAL_FOREST_SYMBOL_CRYSTAL = 6;
    public const int CRYSTAL_FOREST_SYMBOL_CRYSTALBALL = 7;
    public const int CRYSTAL_FOREST_SYMBOL_CANDLE = 8;
    public const int CRYSTAL_FOREST_SYMBOL_MUSHROOMS = 9;
    public const int CRYSTAL_FOREST_SYMBOL_FROG = 10;
    public const int CRYSTAL_FOREST_SYMBOL_SNOWFLAKES = 11;
    public const int CRYSTAL_FOREST_SYMBOL_SPELLBOOK = 12;
    public const int CRYSTAL_FOREST_SYMBOL_WILD = 13;
    public const int BASE_SYMBOL_COUNT = 14;
    /// <summary>
    /// Every free-spin id is its base id plus BASE_SYMBOL_COUNT. For example,
    /// CRYSTAL_FOREST_SYMBOL_WOLF 1 + 14 = 15 = CRYSTAL_FOREST_SYMBOL_FS_WOLF, and
    /// CRYSTAL_FOREST_SYMBOL_WILD 13 + 14 = 27 = CRYSTAL_FOREST_SYMBOL_FS_WILD. The ids 14 to 27
    /// follow straight on from the base ids.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_FS_JACKPOT = 14;
    public const int CRYSTAL_FOREST_SYMBOL_FS_WOLF = 15;
    public const int CRYSTAL_FOREST_SYMBOL_FS_DRAGON = 16;
    public const int CRYSTAL_FOREST_SYMBOL_FS_SNOWQUEEN = 17;
    public const int CRYSTAL_FOREST_SYMBOL_FS_GOATBOY = 18;
    public const int CRYSTAL_FOREST_SYMBOL_FS_UNICORN = 19;
    public const int CRYSTAL_FOREST_SYMBOL_FS_CRYSTAL = 20;
    public const int CRYSTAL_FOREST_SYMBOL_FS_CRYSTALBALL = 21;
    public const int CRYSTAL_FOREST_SYMBOL_FS_CANDLE = 22;
    public const int CRYSTAL_FOREST_SYMBOL_FS_MUSHROOMS = 23;
    public const int CRYSTAL_FOREST_SYMBOL_FS_FROG = 24;
    public const int CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES = 25;
    public const int CRYSTAL_FOREST_SYMBOL_FS_SPELLBOOK = 26;
    public const int CRYSTAL_FOREST_SYMBOL_FS_WILD = 27;
    /// <summary>
    /// Equal to BASE_SYMBOL_COUNT because every base symbol has exactly one free-spin twin. The ids
    /// 14 through 27 give 14 entries.
    /// </summary>
    public const int FREESPIN_SYMBOL_COUNT = 14;
    /// <summary>
    /// This is BASE_SYMBOL_COUNT plus FREESPIN_SYMBOL_COUNT (14 + 14). It is also used as the
    /// number of animating symbols.
    /// It is also used twice as an argument to the updated meter font constructor, so changing it
    /// also changes that font's setup.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_COUNT = 28;
    /// <summary>
    /// The bonus step constants take the values 0 to 4. CRYSTAL_FOREST_BONUS_DO_FREE_SPINS is the
    /// only public one; the other four are protected.
    /// </summary>
    public const int CRYSTAL_FOREST_BONUS_DO_FREE_SPINS = 0;
    protected const int CRYSTAL_FOREST_BONUS_INIT_FREE_SPINS = 1;
    protected const int CRYSTAL_FOREST_BONUS_SETUP_CASCADE = 2;
    protected const int CRYSTAL_FOREST_BONUS_REMOVE_SYMBOLS = 3;
    protected const int CRYSTAL_FOREST_BONUS_FREE_SPIN_RETRIGGER = 4;
    /// <summary>
    /// Shares the value 0 with CRYSTAL_FOREST_BONUS_DO_FREE_SPINS. GetBonusStatsName also gives id
    /// 0 a name, "Free Spins", and no other id.
    /// </summary>
    public const int CF_SPECIAL_BONUS_EVENT = 0;
    /// <summary>
    /// The number of small-pay sounds, handed to the base as m_iNumberOfSmallPaySounds.
    /// </summary>
    public const int CRYSTAL_FOREST_NUMBER_OF_SMALL_PAY_SOUNDS = 8;
    /// <summary>
    /// Has 18 slots. InitAssetBundles sets every slot to null, using the loop bound
    /// CRYSTAL_FOREST_SYMBOL_FS_GOATBOY, which is 18. InitPhantomTextures then fills only slots 0,
    /// 1, 3, 4 and 6, so the remaining slots stay null.
    /// </summary>
    protected PhantomTexture[] pTextureDenoms = new PhantomTexture[18];
    protected int meterState;
    protected static int METER_STATE_UNLOCKING;
    protected UnityEngine.Texture2D Hi_Pay_01;
    protected UnityEngine.Texture2D Hi_Pay_02;
    protected UnityEngine.Texture2D Hi_Pay_03;
    protected UnityEngine.Texture2D Hi_Pay_04;
    protected UnityEngine.Texture2D Hi_Pay_05;
    protected UnityEngine.Texture2D Hi_Pay_06;
    protected UnityEngine.Texture2D Hi_Pay_07;
    protected UnityEngine.Texture2D Hi_Pay_08;
    protected UnityEngine.Texture2D Hi_Pay_09;
    protected UnityEngine.Texture2D Hi_Pay_10;
    protected UnityEngine.Texture2D Hi_Pay_11;
    protected UnityEngine.Texture2D Hi_Pay_12;
    protected UnityEngine.Texture2D Hi_Pay_13;
    protected UnityEngine.Texture2D Hi_Pay_14;
    protected UnityEngine.Texture2D Hi_Pay_15;
    protected UnityEngine.Texture2D Hi_Pay_16;
    /// <summary>
    /// BaseGame_BG, the CF_ textures, Help1 to Help4 and the two 800x600 popups are loaded in
    /// InitAssetBundles from assets with the same names as the fields. t2d_CF_MeterFontNew and
    /// t2d_WhiteBox come from differently named assets, "NewCFMeterFont14x28" and "whitebox".
    /// </summary>
    protected UnityEngine.Texture2D BaseGame_BG;
    protected UnityEngine.Texture2D CF_BigWinFont;
    protected UnityEngine.Texture2D CF_CN_meter_font;
    /// <summary>
    /// This texture, CF_MessageFont_23, CF_PLAYS_LEFT_NUM_SCALED, CF_TEXT_TALLY_NUMBS,
    /// CF_TEXT_TRANS_NUMBERS and t2d_CF_MeterFontNew are only read in InitPhantomFonts, when each
    /// PhantomFont is built. A texture assigned after that point does not reach the fonts already
    /// made from it.
    /// </summary>
    protected UnityEngine.Texture2D CF_CN_meter_font_scaled;
    protected UnityEngine.Texture2D CF_MessageFont_17;
    protected UnityEngine.Texture2D CF_MessageFont_23;
    protected UnityEngine.Texture2D CF_MeterFont_MonoSpace;
    protected UnityEngine.Texture2D CF_MeterFont_MonoSpace_Paid;
    protected UnityEngine.Texture2D CF_MeterFont_NoSpace;
    protected UnityEngine.Texture2D CF_MeterFont_NoSpace_Paid;
    protected UnityEngine.Texture2D CF_PLAYS_LEFT_NUM_SCALED;
    protected UnityEngine.Texture2D CF_PLAYS_LEFT_NUMBS;
    protected UnityEngine.Texture2D CF_SysFont;
    protected UnityEngine.Texture2D CF_TEXT_TALLY_NUMBS;
    protected UnityEngine.Texture2D CF_TEXT_TRANS_NUMBERS;
    protected UnityEngine.Texture2D CF_Bonus_BG;
    protected UnityEngine.Texture2D Help1;
    protected UnityEngine.Texture2D Help2;
    protected UnityEngine.Texture2D Help3;
    protected UnityEngine.Texture2D Help4;
    protected UnityEngine.Texture2D CreditsWon800x600;
    protected UnityEngine.Texture2D MoreFreePlays800x600;
    protected UnityEngine.Texture2D t2d_CF_MeterFontNew;
    protected UnityEngine.Texture2D t2d_WhiteBox;
    protected UnityEngine.Texture2D t2d_alphaOrb;
    protected UnityEngine.Texture2D t2d_LinesPlayedNoArrows;
    /// <summary>
    /// Each tile map shown being built in InitPhantomTileMaps is looked up in the bundle's JSON
    /// data by a name prefix such as "Symbols" or "Wild_". InitAnimatingTileMaps then wraps them in
    /// AnimatingTileMaps, so both tile-map methods must run in that order.
    /// </summary>
    protected PhantomTileMap m_pStaticSymbolTilemap;
    protected PhantomTileMap m_pWildSymbolTilemap;
    protected PhantomTileMap m_pJackpotSymbolTilemap;
    protected PhantomTileMap m_pFSWildSymbolTilemap;
    protected PhantomTileMap m_pFSJackpotSymbolTilemap;
    protected PhantomTileMap m_pCowsUpSymbolTilemap;
    protected PhantomTileMap m_pDogAndGalUpUpSymbolTilemap;
    protected PhantomTileMap m_pGuyUpSymbolTilemap;
    protected PhantomTileMap m_pOldLadyUpSymbolTilemap;
    protected PhantomTileMap m_pOldManUpSymbolTilemap;
    protected PhantomTileMap m_pTransitionButtonTilemap;
    protected PhantomTileMap m_pBonusMeterCrystal1Tilemap;
    protected PhantomTileMap m_pBonusMeterCrystal2Tilemap;
    protected PhantomTileMap m_pBonusMeterCrystal3Tilemap;
    protected PhantomTileMap m_pBonusMeter7FreeplaysTilemap;
    protected PhantomTileMap m_pBonusMeter10FreeplaysTilemap;
    protected PhantomTileMap m_pBonusMeter15FreeplaysTilemap;
    protected PhantomTileMap m_pBonusMeter25FreeplaysTilemap;
    protected PhantomTileMap m_pBonusMeter50FreeplaysTilemap;
    protected PhantomTileMap m_pFreeSpinPlaysRemainingTilemap;
    protected PhantomTileMap m_pHiRegularPayTilemap;
    protected PhantomTileMap m_pCrystalFxTilemap;
    protected PhantomTileMap m_pCowShipTilemap;
    /// <summary>
    /// Built in InitPhantomTextures from the bundle's JSON data at 1280 by 720. The reel frame,
    /// free-spin reel frame and logo are each built from a named entry in that data.
    /// </summary>
    protected PhantomTexture m_pReelFrameTexture;
    protected PhantomTexture m_pFreeSpinReelFrameTexture;
    protected PhantomTexture m_pGameLogoTexture;
    protected PhantomTexture m_pReelPlateCreditMeterTexture;
    protected PhantomTexture m_pReelPlateBetMeterTexture;
    protected PhantomTexture m_pReelPlateWinMeterTexture;
    protected PhantomTexture m_pReelPlateFSCreditMeterTexture;
    protected PhantomTexture m_pReelPlateFSBetMeterTexture;
    protected PhantomTexture m_pReelPlateFSWinMeterTexture;
    protected PhantomTexture pTexture_WhiteBox;
    protected PhantomTexture m_pTransitionOutBonusTexture;
    protected PhantomTexture m_pRetriggerTexture;
    protected PhantomSprite m_pTransitionButtonSprite;
    protected PhantomSprite m_pFreeSpinPlaysRemainSprite;
    protected PhantomSprite m_pCrystalFxSprite;
    protected PhantomSprite m_pTransitionBackgroundSprite;
    protected PhantomSprite m_pCreditsWonButtonSprite;
    protected PhantomSprite m_pTransitionOutBonusSprite;
    protected PhantomSprite m_pBonusTriggerFontSprite;
    protected PhantomSprite m_pBonusCreditsWonFontSprite;
    protected PhantomSprite m_pPlaysLeftTextSprite;
    protected PhantomSprite m_pMoreCreditsWonButtonSprite;
    protected PhantomSprite m_pRetriggerSprite;
    protected PhantomSprite pSprite_alphaOrb;
    protected PhantomSprite pSprite_CF_LOGO;
    /// <summary>
    /// Five slots, one per reel of the 5 by 3 grid named by the slot type set in Awake.
    /// </summary>
    protected PhantomSprite[] pSprite_CrystalAnimations = new PhantomSprite[5];
    /// <summary>
    /// Indexed as reel by row, with 5 reels and 4 entries per reel. This is one more row than the 5
    /// by 3 cascade arrays below.
    /// </summary>
    protected PhantomSprite[,] pSprite_RegExplosionOverlay = new PhantomSprite[5, 4];
    protected PhantomSprite pSprite_BonusFrame;
    protected PhantomSprite pSprite_CashFrame;
    protected PhantomSprite pSprite_CreditsFrame;
    protected PhantomSprite pSprite_PaidFrame;
    protected PhantomSprite pSprite_TotalBetFrame;
    protected PhantomSprite pSprite_WinFrame;
    protected PhantomSprite pSprite_WhiteBox;
    protected PhantomSprite pSprite_StartBonus_PartSys;
    protected PhantomSprite pSprite_LinesPlayedNoArrows;
    protected PhantomFont m_pMeterFontScaledHORZ;
    protected PhantomFont m_pPlaysLeftFontSCALED;
    protected PhantomFont m_pBonusTriggerFont;
    protected PhantomFont m_pBonusCreditsWonFont;
    protected PhantomFont m_pCrystalForestMessageFont;
    protected PhantomFont pFont_MeterFontsUpdated;
    protected PhantomParticleSystem m_pStartBonusParticleSystem;
    protected PhantomParticleSystem m_pMoreFreePlaysParticleSystem;
    protected PhantomParticleSystem m_pCreditsWonParticleSystem;
    protected PhantomParticleSystem partSys_StartBonus;
    /// <summary>
    /// All three arrays have five entries. InitPhantomTileMaps fills m_pCrystalsTilemap from
    /// "Crystal1_" to "Crystal5_", and InitAnimatingTileMaps wraps each one into
    /// m_pCrystalsAnimTilemap at the same index.
    /// </summary>
    protected AnimatingTileMap[] m_pCrystalsAnimTilemap = new AnimatingTileMap[5];
    protected AnimatingTileMap[] m_pCowShipAnimTilemap = new AnimatingTileMap[5];
    protected PhantomTileMap[] m_pCrystalsTilemap = new PhantomTileMap[5];
    /// <summary>
    /// Holds the ten reeldrop samples. InitAssetBundles fills it and then reorders it with Shuffle.
    /// </summary>
    protected PhantomArrayList<PhantomSample> pArray_ReelStopSampleList = new PhantomArrayList<PhantomSample>();
    /// <summary>
    /// Each sample is constructed and then loaded from the bundle in InitAssetBundles. A field is
    /// only usable after that method has run.
    /// </summary>
    protected PhantomSample cf_end_tallyPhantomSample;
    protected PhantomSample crystal_introPhantomSample;
    protected PhantomSample cf_3rd_trigger_hitPhantomSample;
    protected PhantomSample cf_antspinPhantomSample;
    protected PhantomSample cf_3rd_trigger_bellPhantomSample;
    protected PhantomSample cf_4th_symbol_hitPhantomSample;
    protected PhantomSample cf_4th_trigger_siren4PhantomSample;
    protected PhantomSample crystal_poof4PhantomSample;
    protected PhantomSample crystal_poof5PhantomSample;
    protected PhantomSample crystal_poof1PhantomSample;
    protected PhantomSample crystal_poof3PhantomSample;
    protected PhantomSample cf_3rd_symbol_hitPhantomSample;
    protected PhantomSample banguploopPhantomSample;
    protected PhantomSample bangupendPhantomSample;
    protected PhantomSample crystal_bonus_bangup_loopPhantomSample;
    protected PhantomSample crystal_bonus_bangup_endPhantomSample;
    protected PhantomSample reeldrop1PhantomSample;
    protected PhantomSample reeldrop2PhantomSample;
    protected PhantomSample reeldrop3PhantomSample;
    protected PhantomSample reeldrop4PhantomSample;
    protected PhantomSample reeldrop5PhantomSample;
    protected PhantomSample reeldrop6PhantomSample;
    protected PhantomSample reeldrop7PhantomSample;
    protected PhantomSample reeldrop8PhantomSample;
    protected PhantomSample reeldrop9PhantomSample;
    protected PhantomSample reeldrop10PhantomSample;
    protected PhantomSample reelstopPhantomSample;
    protected PhantomSample reelspin1PhantomSample;
    protected PhantomSample reelspin3PhantomSample;
    protected PhantomSample reelspin4PhantomSample;
    protected PhantomSample reelspin6PhantomSample;
    protected PhantomSample reelspin8PhantomSample;
    protected PhantomSample reelspin9PhantomSample;
    protected PhantomSample reelspin10PhantomSample;
    protected PhantomSample crystal_wild_treeblowPhantomSample;
    protected PhantomSample line10PhantomSample;
    protected PhantomSample pSample_ZbellCF;
    protected PhantomButton button_helpCF;
    protected PhantomButton button_maxBetCF;
    protected PhantomButton button_denomCF;
    /// <summary>
    /// The slot order is the same in all three button arrays, going by the asset names loaded into
    /// them: 0 plain, 1 lit or mouse-over, 2 down or pressed, 3 gray or disabled.
    /// </summary>
    protected PhantomTexture[] m_pHelpPageButtonTexture = new PhantomTexture[4];
    protected PhantomTexture[] m_pMaxBetButtonTexture = new PhantomTexture[4];
    protected PhantomTexture[] m_pChangeDenomButtonTexture = new PhantomTexture[4];
    protected PhantomTexture[] m_pCurrentDenomTexture = new PhantomTexture[5];
    /// <summary>
    /// InitPhantomTextures fills all eight slots, from "CF_BonusTriggerMeter0" to
    /// "CF_BonusTriggerMeter7".
    /// </summary>
    protected PhantomTexture[] m_pBonusTriggerMeterTexture = new PhantomTexture[8];
    /// <summary>
    /// InitPreAssetVariables sets both counters to 0, so sound selection starts again from the
    /// first entry after each reset.
    /// </summary>
    protected int iReelStopSoundToPlay;
    protected int iLastBetSoundPlayed;
    /// <summary>
    /// Sized reel by row for the 5 by 3 grid. The saved array has the same shape, so entries can be
    /// copied position for position.
    /// </summary>
    protected PhantomSprite[,] m_pCascadeSymbolSprite = new PhantomSprite[5, 3];
    protected PhantomSprite[,] m_pSavedCascadeSymbolSprite = new PhantomSprite[5, 3];
    protected PhantomSprite[] m_pBonusMeterTilesSprite = new PhantomSprite[8];
    /// <summary>
    /// Set in InitAssetBundles from the "CrystalForest.unity3d" entry. InitPhantomTextures and
    /// InitPhantomTileMaps read its JSON data, so both need InitAssetBundles to have run first.
    /// </summary>
    private PhantomAssetBundle bundle;
    /// <summary>
    /// Maps a bonus id to the label shown in statistics. Only id 0 has a name; every other id,
    /// including negative ones, returns string.Empty.
    /// </summary>
    public static string GetBonusStatsName (int iUniqueID) {
            switch (iUniqueID) {
            case 0:
                return "Free Spins";
            }
            return string.Empty;
    }
    /// <summary>
    /// Runs the base Awake before setting this game's flags, so the base values are replaced and
    /// not the other way round.
    /// </summary>
    public override void Awake() {
            base.Awake();
            UsePhantomSpriteMeshRenderablePixelHack = true;
            // Chooses the 5 by 3 cascade variant of the slot. The 5 by 3 sprite arrays above are
            // sized to match this grid.
            m_eSlotType = SlotTypes.OBDEREL_UNITY_5X3_CASCADE_CF;
            storyboardOn = true;
    }
    /// <summary>
    /// The calls run in a fixed order. InitSymbolPays writes symbolPays through mathModel.
    /// InitReels runs before InitReelProbs, which hands slotReels to the math model. SetSavedReels
    /// comes last, after the reels and their probabilities exist.
    /// </summary>
    public override void Init() {
        base.Init();
        InitPaylineRenderer();
        InitSymbolPays();
        InitReels();
        InitReelProbs();
        SetSavedReels();
    }
    /// <summary>
    /// Runs before any assets are loaded. It resets the game's counters and flags and chooses
    /// paytable and button rects for the current usingJPSCFormat value. The rects are fractions of
    /// the screen: against the 1280 by 720 size used throughout this file, 0.21875 is 280 px and
    /// 0.7638889 is 550 px.
    /// </summary>
    public override void InitPreAssetVariables() {
            base.InitPreAssetVariables();
            bDoingCollapseSymbolSwitch = false;
            m_eSubGameState = CRYSTAL_FOREST_INITIAL_STATE; 
            // Set to CRYSTAL_FOREST_SYMBOL_COUNT, 28, which matches the length of the
            // animatingSymbols array built in InitAnimatingTileMaps.
            animatingSymbolCount = CRYSTAL_FOREST_SYMBOL_COUNT;
            // CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES is 25, so this sets 25 paylines. That is the
            // same number as m_iPaylinesBetCount below; the two values are written separately and
            // must be changed together.
            m_iNumberOfPaylines = CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES; 
            // Four paycharts, which matches the four help textures Help1 to Help4 that become
            // payglass1Drawable to payglass4Drawable.
            m_iNumberOfPaycharts = 4; 
            m_iPaylinesBetCount = 25L; 
            m_iBetPerLine = SlotGame.CONFIG_defaultBetPerLine;
            m_iNumberOfSmallPaySounds = CRYSTAL_FOREST_NUMBER_OF_SMALL_PAY_SOUNDS; 
            m_iNumberOfNormalPayCounterLoops = 1; 
            // When usingJPSCFormat is true this whole block is skipped. The help, denom and
            // paychart panel rects then keep whatever values they held before this method ran.
            bool flag = !usingJPSCFormat;
            if (flag) {
                // The help and denom button rects share a row and a size. The help button starts
                // at 280 px and the denom button at 390 px; each is 80 by 40 px, which leaves a 30
                // px gap between them.
                rHelpPageButtonRect = new PhantomRect(0.21875f, 0.7638889f, 0.0625f, 55.55556f / 1000f);
                rDenomButtonRect = new PhantomRect(0.3046875f, 0.7638889f, 0.0625f, 55.55556f / 1000f);
                // The panel rect is the drawn button strip. The prev, return and next rects that
                // follow sit inside it on the same row.
                paychartButtonPanelDrawRect = new PhantomRect(0.3359375f, 0.77416664f, 0.32734376f, 0.06111111f);
                // For each button, the mouse-over draw rect and the disabled draw rect are
                // identical, so both states are drawn in the same place. The MO rect is the hit
                // area and is larger than the drawn image.
                paychartPrevButtonMODrawRect = new PhantomRect(0.3453125f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartPrevButtonMORect = new PhantomRect(0.3078125f, 0.75333333f, 0.075f, 0.06111111f);
                paychartPrevButtonDisabledDrawRect = new PhantomRect(0.3453125f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartReturnButtonMODrawRect = new PhantomRect(0.4421875f, 0.7825f, 0.11484375f, 0.033333335f);
                paychartReturnButtonMORect = new PhantomRect(0.4421875f, 0.74916667f, 0.11484375f, 0.06666667f);
                paychartReturnButtonDisabledDrawRect = new PhantomRect(0.4421875f, 0.7825f, 0.11484375f, 0.033333335f);
                paychartNextButtonMODrawRect = new PhantomRect(0.61640626f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartNextButtonMORect = new PhantomRect(0.61640626f, 0.75333333f, 0.075f, 0.06111111f);
                paychartNextButtonDisabledDrawRect = new PhantomRect(0.61640626f, 0.7838889f, 0.0375f, 0.030555556f);
                // The UV rects are texture coordinates into the paychart button artwork, not
                // screen positions.
                paychartButtonPanelUVRect = new PhantomRect(0f, 0.0278125f, 0.8183594f, 0.34375f);
                // The prev and next images share the column x = 0.9042969. Their y values rise by
                // 0.1875 each, from 0.0278125 to 0.2153125 to 0.4028125 to 0.5903125, in the order
                // prev mouse-over, next mouse-over, prev disabled, next disabled. Each image is
                // 0.171875 tall, which leaves a 0.015625 gap between neighbours.
                paychartPrevButtonMOUVRect = new PhantomRect(0.9042969f, 0.0278125f, 72f / 768f, 0.171875f);
                paychartPrevButtonDisabledUVRect = new PhantomRect(0.9042969f, 0.4028125f, 72f / 768f, 0.171875f);
                // The return button's two states sit side by side on the row at y 0.395 and have
                // the same width. The mouse-over image starts at 1/256 and the disabled image
                // starts at 0.296875.
                paychartReturnButtonMOUVRect = new PhantomRect(1f / 256f, 0.395f, 0.28710938f, 0.1953125f);
                paychartReturnButtonDisabledUVRect = new PhantomRect(0.296875f, 0.395f, 0.28710938f, 0.1953125f);
                paychartNextButtonMOUVRect = new PhantomRect(0.9042969f, 0.2153125f, 72f / 768f, 0.171875f);
                paychartNextButtonDisabledUVRect = new PhantomRect(0.9042969f, 0.5903125f, 72f / 768f, 0.171875f);
                paychartPrevButtonMORect = new PhantomRect(0.078125f, 0.71944445f, 0.1140625f, 0.075f);
                paychartReturnButtonMORect = new PhantomRect(0.2265625f, 0.6888889f, 0.146875f, 0.10277778f);
                paychartNextButtonMORect = new PhantomRect(0.40625f, 0.71944445f, 0.0984375f, 0.075f);
            }
            // These three mouse-over hit rects are assigned after the block above, so they are the
            // values in effect for either format when the method returns.
            bool flag2 = usingJPSCFormat;
            if (flag2) {
                paychartPrevButtonMORect = new PhantomRect(0.3453125f, 0.7633333f, 0.075f, 0.06111111f);
                paychartReturnButtonMORect = new PhantomRect(0.4421875f, 0.75916666f, 0.11484375f, 0.06666667f);
                paychartNextButtonMORect = new PhantomRect(0.57890624f, 0.7633333f, 0.075f, 0.06111111f);
            } else {
                paychartPrevButtonMORect = new PhantomRect(0.2734375f, 0.76944447f, 0.14453125f, 0.07083333f);
                paychartReturnButtonMORect = new PhantomRect(0.4453125f, 0.7361111f, 0.125f, 0.10972222f);
                paychartNextButtonMORect = new PhantomRect(0.57734376f, 0.76944447f, 0.14453125f, 0.07083333f);
            }
            // The paychart draw rect is assigned for both formats.
            paychartDrawRect = new PhantomRect(0.096875f, 0.10277778f, 0.859375f, 1.4277778f);
            iReelStopSoundToPlay = 0;
            iLastBetSoundPlayed = 0;
    }
    /// <summary>
    /// Creates the math model and tells it which game symbol id belongs to each image index the
    /// model uses. Any index not set here keeps the array default of 0, the same value as
    /// CRYSTAL_FOREST_SYMBOL_JACKPOT.
    /// </summary>
    public override void InitMathModel() {
            mathModel = new CrystalForestMathObderel96Percent();
            // The array has 248 entries, so image indices 0 to 247 can be mapped. The highest
            // index written here is 163.
            int[] mathImageValues = new int[248];
            mathImageValues[8] = 0;
            mathImageValues[36] = 3;
            mathImageValues[37] = 5;
            mathImageValues[38] = 2;
            mathImageValues[39] = 4;
            mathImageValues[40] = 1;
            mathImageValues[10] = 6;
            mathImageValues[11] = 7;
            mathImageValues[12] = CRYSTAL_FOREST_SYMBOL_SPELLBOOK;
            mathImageValues[13] = 8;
            mathImageValues[14] = 9;
            mathImageValues[15] = CRYSTAL_FOREST_SYMBOL_FROG;
            mathImageValues[16] = CRYSTAL_FOREST_SYMBOL_SNOWFLAKES;
            mathImageValues[0] = CRYSTAL_FOREST_SYMBOL_WILD;
            // Each free-spin entry sits at a fixed offset from its base entry and maps to the base
            // id plus 14. Indices 0, 8 and 10 to 16 pair with 135, 143 and 145 to 151 (offset
            // 135); for example, 8 maps to 0 and 143 maps to 14. Indices 36 to 40 pair with 159 to
            // 163 (offset 123); for example, 40 maps to 1 and 163 maps to 15. A new symbol pair
            // should follow the same pattern.
            mathImageValues[143] = 14;
            mathImageValues[159] = CRYSTAL_FOREST_SYMBOL_FS_SNOWQUEEN;
            mathImageValues[160] = CRYSTAL_FOREST_SYMBOL_FS_UNICORN;
            mathImageValues[161] = CRYSTAL_FOREST_SYMBOL_FS_DRAGON;
            mathImageValues[162] = CRYSTAL_FOREST_SYMBOL_FS_GOATBOY;
            mathImageValues[163] = CRYSTAL_FOREST_SYMBOL_FS_WOLF;
            mathImageValues[145] = CRYSTAL_FOREST_SYMBOL_FS_CRYSTAL;
            mathImageValues[146] = CRYSTAL_FOREST_SYMBOL_FS_CRYSTALBALL;
            mathImageValues[147] = CRYSTAL_FOREST_SYMBOL_FS_SPELLBOOK;
            mathImageValues[148] = CRYSTAL_FOREST_SYMBOL_FS_CANDLE;
            mathImageValues[149] = CRYSTAL_FOREST_SYMBOL_FS_MUSHROOMS;
            mathImageValues[150] = CRYSTAL_FOREST_SYMBOL_FS_FROG;
            mathImageValues[151] = CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES;
            mathImageValues[135] = CRYSTAL_FOREST_SYMBOL_FS_WILD;
            // The model receives the finished array. Any mapping changed after this call does not
            // reach the model unless SetSymbolImageIndices is called again.
            mathModel.SetSymbolImageIndices(mathImageValues);
    }
    /// <summary>
    /// The base fills its tables first, then ranks are written over the base game's symbols and the
    /// math model fills symbolPays. A lower number means a higher rank. The jackpot has rank 0, the
    /// five character symbols share rank 1, and crystal down to frog take ranks 2 to 7.
    /// </summary>
    public override void InitSymbolPays () {
        base.InitSymbolPays();
        // Only base ids are ranked here. The free-spin ids, snowflakes and wild keep whatever
        // iSymbolRank held after base.InitSymbolPays.
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_JACKPOT] = 0;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_SNOWQUEEN] = 1;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_WOLF] = 1;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_DRAGON] = 1;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_UNICORN] = 1;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_GOATBOY] = 1;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_CRYSTAL] = 2;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_CRYSTALBALL] = 3;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_SPELLBOOK] = 4;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_CANDLE] = 5;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_MUSHROOMS] = 6;
        iSymbolRank[CRYSTAL_FOREST_SYMBOL_FROG] = 7;
        // Dereferences mathModel, so it fails if InitMathModel has not yet run.
        mathModel.InitSymbolPays(symbolPays);
    }
    /// <summary>
    /// The reels take the math model's strips, then a random stop of each.
    /// </summary>
    public override void InitReelProbs() {
        // The math model fills slotReels before the base version runs, so the base sees this
        // game's strips and not its own defaults.
        mathModel.InitReelProbs(slotReels);
        base.InitReelProbs();
    }
    /// <summary>
    /// Both the base-game wild (13) and the free-spin wild (27) count as wild. Every other id,
    /// including the jackpot ids, does not.
    /// </summary>
    public override bool IsWildSymbol(int iSymbol) {
        return iSymbol == CRYSTAL_FOREST_SYMBOL_WILD || iSymbol == CRYSTAL_FOREST_SYMBOL_FS_WILD;
    }
		#region INITIALISATION
		/// <summary>
		/// Loads raw textures and sounds from the Crystal Forest bundle and keeps the bundle for
		/// the later Init methods. Looking up the bundle uses the Dictionary indexer, so a missing
		/// "CrystalForest.unity3d" key throws KeyNotFoundException before any field is set.
		/// </summary>
		public override void InitAssetBundles( Dictionary< string,PhantomAssetBundle > pLoadedBundles,int stageWidth,int stageHeight ) 
		{
			base.InitAssetBundles( pLoadedBundles,stageWidth,stageHeight );

			bundle = pLoadedBundles["CrystalForest.unity3d"];
			
			BaseGame_BG = (Texture2D)bundle.Load("BaseGame_BG", typeof(Texture2D));
			
			// Common
			CF_BigWinFont = (Texture2D)bundle.Load("CF_BigWinFont", typeof(Texture2D));
			CF_CN_meter_font = (Texture2D)bundle.Load("CF_CN_meter_font", typeof(Texture2D));
			CF_CN_meter_font_scaled = (Texture2D)bundle.Load("CF_CN_meter_font_scaled", typeof(Texture2D));
			CF_MessageFont_17 = (Texture2D)bundle.Load("CF_MessageFont_17", typeof(Texture2D));
			CF_MessageFont_23 = (Texture2D)bundle.Load("CF_MessageFont_23", typeof(Texture2D));
			CF_MeterFont_MonoSpace = (Texture2D)bundle.Load("CF_MeterFont_MonoSpace", typeof(Texture2D));
			CF_MeterFont_MonoSpace_Paid = (Texture2D)bundle.Load("CF_MeterFont_MonoSpace_Paid", typeof(Texture2D));
			CF_MeterFont_NoSpace = (Texture2D)bundle.Load("CF_MeterFont_NoSpace", typeof(Texture2D));
			CF_MeterFont_NoSpace_Paid = (Texture2D)bundle.Load("CF_MeterFont_NoSpace_Paid", typeof(Texture2D));
			CF_PLAYS_LEFT_NUM_SCALED = (Texture2D)bundle.Load("CF_PLAYS_LEFT_NUM_SCALED", typeof(Texture2D));
			CF_PLAYS_LEFT_NUMBS = (Texture2D)bundle.Load("CF_PLAYS_LEFT_NUMBS", typeof(Texture2D));
			CF_SysFont = (Texture2D)bundle.Load("CF_SysFont", typeof(Texture2D));
			CF_TEXT_TALLY_NUMBS = (Texture2D)bundle.Load("CF_TEXT_TALLY_NUMBS", typeof(Texture2D));
			CF_TEXT_TRANS_NUMBERS = (Texture2D)bundle.Load("CF_TEXT_TRANS_NUMBERS", typeof(Texture2D));
			CF_Bonus_BG = (Texture2D)bundle.Load("CF_Bonus_BG", typeof(Texture2D));
			Help1 = (Texture2D)bundle.Load("Help1", typeof(Texture2D));
			Help2 = (Texture2D)bundle.Load("Help2", typeof(Texture2D));
			Help3 = (Texture2D)bundle.Load("Help3", typeof(Texture2D));
			Help4 = (Texture2D)bundle.Load("Help4", typeof(Texture2D));
			CreditsWon800x600 = (Texture2D)bundle.Load("CreditsWon800x600", typeof(Texture2D));
			MoreFreePlays800x600 = (Texture2D)bundle.Load("MoreFreePlays800x600", typeof(Texture2D));
			
			//DenomTexture
			for(int i=0;i<CRYSTAL_FOREST_SYMBOL_FS_GOATBOY;i++)
			{
				// Clears all 18 denomination slots, because CRYSTAL_FOREST_SYMBOL_FS_GOATBOY is 18
				// and matches the array length. InitPhantomTextures later fills only some of the
				// slots.
				pTextureDenoms[i] = null;
			}

			//Not STD
			t2d_CF_MeterFontNew = (Texture2D)bundle.Load("NewCFMeterFont14x28", typeof(Texture2D));
			t2d_WhiteBox = (Texture2D)bundle.Load("whitebox", typeof(Texture2D));
			t2d_alphaOrb = (Texture2D)bundle.Load("alphaOrb", typeof(Texture2D));
			t2d_LinesPlayedNoArrows = (Texture2D)bundle.Load("LinesPlayedNoArrows", typeof(Texture2D));
			
			//Sound
			cf_end_tallyPhantomSample = new PhantomSample();
			// Each sample follows the same two steps: construct it, then LoadSound it by asset
			// name from this bundle. The drops, spins, poofs and trigger sounds all use this
			// pattern.
			cf_end_tallyPhantomSample.LoadSound( bundle,"CF_END_TALLY" );
			crystal_introPhantomSample = new PhantomSample();
			crystal_introPhantomSample.LoadSound( bundle,"CRYSTAL_INTRO" );
			cf_antspinPhantomSample = new PhantomSample();
			cf_antspinPhantomSample.LoadSound( bundle,"CF_ANTSPIN" );
			cf_4th_symbol_hitPhantomSample = new PhantomSample();
			cf_4th_symbol_hitPhantomSample.LoadSound( bundle,"CF_4TH_SYMBOL_HIT" );
			cf_4th_trigger_siren4PhantomSample = new PhantomSample();
			cf_4th_trigger_siren4PhantomSample.LoadSound( bundle,"CF_4TH_TRIGGER_SIREN4" );
			cf_3rd_symbol_hitPhantomSample = new PhantomSample();
			cf_3rd_symbol_hitPhantomSample.LoadSound( bundle,"CF_3RD_SYMBOL_HIT" );
			cf_3rd_trigger_hitPhantomSample = new PhantomSample();
			cf_3rd_trigger_hitPhantomSample.LoadSound( bundle,"CF_3RD_TRIGGER_HIT" );
			cf_3rd_trigger_bellPhantomSample = new PhantomSample();
			cf_3rd_trigger_bellPhantomSample.LoadSound( bundle,"CF_3RD_TRIGGER_BELL" );
			crystal_poof4PhantomSample = new PhantomSample();
			crystal_poof4PhantomSample.LoadSound( bundle,"CRYSTAL_POOF4" );
			crystal_poof5PhantomSample = new PhantomSample();
			crystal_poof5PhantomSample.LoadSound( bundle,"CRYSTAL_POOF5" );
			crystal_poof1PhantomSample = new PhantomSample();
			crystal_poof1PhantomSample.LoadSound( bundle,"CRYSTAL_POOF1" );
			crystal_poof3PhantomSample = new PhantomSample();
			crystal_poof3PhantomSample.LoadSound( bundle,"CRYSTAL_POOF3" );
			banguploopPhantomSample = new PhantomSample();
			banguploopPhantomSample.LoadSound( bundle,"bangupLOOP" );
			bangupendPhantomSample = new PhantomSample();
			bangupendPhantomSample.LoadSound( bundle,"bangupEND" );
			crystal_bonus_bangup_loopPhantomSample = new PhantomSample();
			crystal_bonus_bangup_loopPhantomSample.LoadSound( bundle,"CRYSTAL_BONUS_BANGUP_LOOP" );
			crystal_bonus_bangup_endPhantomSample = new PhantomSample();
			crystal_bonus_bangup_endPhantomSample.LoadSound( bundle,"CRYSTAL_BONUS_BANGUP_END" );
			reeldrop1PhantomSample = new PhantomSample();
			reeldrop1PhantomSample.LoadSound( bundle,"reeldrop1" );
			reeldrop2PhantomSample = new PhantomSample();
			reeldrop2PhantomSample.LoadSound( bundle,"reeldrop2" );
			reeldrop3PhantomSample = new PhantomSample();
			reeldrop3PhantomSample.LoadSound( bundle,"reeldrop3" );
			reeldrop4PhantomSample = new PhantomSample();
			reeldrop4PhantomSample.LoadSound( bundle,"reeldrop4" );
			reeldrop5PhantomSample = new PhantomSample();
			reeldrop5PhantomSample.LoadSound( bundle,"reeldrop5" );
			reeldrop6PhantomSample = new PhantomSample();
			reeldrop6PhantomSample.LoadSound( bundle,"reeldrop6" );
			reeldrop7PhantomSample = new PhantomSample();
			reeldrop7PhantomSample.LoadSound( bundle,"reeldrop7" );
			reeldrop8PhantomSample = new PhantomSample();
			reeldrop8PhantomSample.LoadSound( bundle,"reeldrop8" );
			reeldrop9PhantomSample = new PhantomSample();
			reeldrop9PhantomSample.LoadSound( bundle,"reeldrop9" );
			reeldrop10PhantomSample = new PhantomSample();
			reeldrop10PhantomSample.LoadSound( bundle,"reeldrop10" );
			reelstopPhantomSample = new PhantomSample();
			reelstopPhantomSample.LoadSound( bundle,"ReelStop" );
			m_pSampleFreeSpinMusic = new PhantomSample();
			// Loads the main theme into the base class's free-spin music sample, so that field is
			// filled here and not in the base.
			m_pSampleFreeSpinMusic.LoadSound( bundle,"CRYSTAL_FOREST_MAINTHEME" );
			reelspin1PhantomSample = new PhantomSample();
			reelspin1PhantomSample.LoadSound( bundle,"reelspin1" );
			reelspin3PhantomSample = new PhantomSample();
			reelspin3PhantomSample.LoadSound( bundle,"reelspin3" );
			reelspin4PhantomSample = new PhantomSample();
			reelspin4PhantomSample.LoadSound( bundle,"reelspin4" );
			reelspin6PhantomSample = new PhantomSample();
			reelspin6PhantomSample.LoadSound( bundle,"reelspin6" );
			reelspin8PhantomSample = new PhantomSample();
			reelspin8PhantomSample.LoadSound( bundle,"reelspin8" );
			reelspin9PhantomSample = new PhantomSample();
			reelspin9PhantomSample.LoadSound( bundle,"reelspin9" );
			reelspin10PhantomSample = new PhantomSample();
			reelspin10PhantomSample.LoadSound( bundle,"reelspin10" );
			crystal_wild_treeblowPhantomSample = new PhantomSample();
			crystal_wild_treeblowPhantomSample.LoadSound( bundle,"CRYSTAL_WILD_TREEBLOW" );
			line10PhantomSample = new PhantomSample();
			line10PhantomSample.LoadSound( bundle,"line10" );
			spinMusic = new PhantomSample();
			pSample_ZbellCF = new PhantomSample();
			pSample_ZbellCF.LoadSound( bundle,"ZBELL_03a2" );
			
			// The list is cleared before the ten drops are added, so running this method again
			// does not leave duplicate entries.
			pArray_ReelStopSampleList.Clear();
			pArray_ReelStopSampleList.Add(reeldrop1PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop2PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop3PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop4PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop5PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop6PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop7PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop8PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop9PhantomSample);
			pArray_ReelStopSampleList.Add(reeldrop10PhantomSample);
			// Shuffle reorders the ten drop samples once, at load time. iReelStopSoundToPlay,
			// which InitPreAssetVariables sets to 0, then starts from that order.
			pArray_ReelStopSampleList.Shuffle();
		}
		/// <summary>
		/// Builds drawable PhantomTextures and sprites from the bundle's JSON data and from the raw
		/// textures loaded in InitAssetBundles. Every named texture here is sized against 1280 by
		/// 720. The JPSC flag chooses the reel plate scale, the help page size and the position of
		/// the credits-won popup.
		/// </summary>
		public override void InitPhantomTextures() 
		{
			base.InitPhantomTextures();
			// All eight bonus trigger meter textures are built, from "CF_BonusTriggerMeter0" to
			// "CF_BonusTriggerMeter7".
			m_pBonusTriggerMeterTexture[0] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter0",1280,720 );
			m_pBonusTriggerMeterTexture[1] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter1",1280,720 );
			m_pBonusTriggerMeterTexture[2] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter2",1280,720 );
			m_pBonusTriggerMeterTexture[3] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter3",1280,720 );
			m_pBonusTriggerMeterTexture[4] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter4",1280,720 );
			m_pBonusTriggerMeterTexture[5] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter5",1280,720 );
			m_pBonusTriggerMeterTexture[6] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter6",1280,720 );
			m_pBonusTriggerMeterTexture[7] = new PhantomTexture( bundle.GetJsonData(),"CF_BonusTriggerMeter7",1280,720 );
			
			m_pReelFrameTexture = new PhantomTexture( bundle.GetJsonData(),"CF_REEL_FRAME",1280,720 );
			
			//DenomTexture
			pTextureDenoms[0] = new PhantomTexture( bundle.GetJsonData(),"PENNY",1280,720 );
			// Only slots 0, 1, 3, 4 and 6 get a denomination texture. The other slots stay null
			// from the clearing loop in InitAssetBundles, so code that reads this array must
			// handle null entries.
			pTextureDenoms[1] = new PhantomTexture( bundle.GetJsonData(),"TWO_CENTS",1280,720 );
			pTextureDenoms[3] = new PhantomTexture( bundle.GetJsonData(),"NICKEL",1280,720 );
			pTextureDenoms[4] = new PhantomTexture( bundle.GetJsonData(),"DIME",1280,720 );
			pTextureDenoms[6] = new PhantomTexture( bundle.GetJsonData(),"QUARTER",1280,720 );

			// The three button arrays are filled by state index, not in source order. Index 3
			// (gray) is set before 1 (lit) here, and each array ends with all four slots filled.
			m_pHelpPageButtonTexture[0] = new PhantomTexture( bundle.GetJsonData(),"CF_HELP",1280,720 );
			m_pHelpPageButtonTexture[3] = new PhantomTexture( bundle.GetJsonData(),"CF_HELP_Gray",1280,720 );
			m_pHelpPageButtonTexture[1] = new PhantomTexture( bundle.GetJsonData(),"CF_HELP_Lit",1280,720 );
			m_pHelpPageButtonTexture[2] = new PhantomTexture( bundle.GetJsonData(),"CF_HELP_Down",1280,720 );

			m_pMaxBetButtonTexture[0] = new PhantomTexture( bundle.GetJsonData(),"CF_MAX_BET",1280,720 );
			m_pMaxBetButtonTexture[2] = new PhantomTexture( bundle.GetJsonData(),"CF_MAX_BET_Down",1280,720 );
			m_pMaxBetButtonTexture[3] = new PhantomTexture( bundle.GetJsonData(),"CF_MAX_BET_Gray",1280,720 );
			m_pMaxBetButtonTexture[1] = new PhantomTexture( bundle.GetJsonData(),"CF_MAX_BET_Lit",1280,720 );
			
			m_pChangeDenomButtonTexture[0] = new PhantomTexture( bundle.GetJsonData(),"NORMAL",1280,720 );
			m_pChangeDenomButtonTexture[2] = new PhantomTexture( bundle.GetJsonData(),"PRESSED",1280,720 );
			m_pChangeDenomButtonTexture[3] = new PhantomTexture( bundle.GetJsonData(),"DISABLED",1280,720 );
			m_pChangeDenomButtonTexture[1] = new PhantomTexture( bundle.GetJsonData(),"MOUSE_OVER",1280,720 );
						
			m_pFreeSpinReelFrameTexture = new PhantomTexture( bundle.GetJsonData(),"CF_Bonus_ReelFrame",1280,720 );

			m_pGameLogoTexture = new PhantomTexture( bundle.GetJsonData(),"CF_LOGO",1280,720 );
			
			// Each meter frame sprite wraps its own new texture built from a named entry in the
			// JSON data.
			pSprite_CreditsFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_CREDITS_NEW",1280,720 ) );
			pSprite_TotalBetFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_TOTAL_BET_NEW",1280,720 ) );
			pSprite_BonusFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_Meter_BonusFrame_NEW",1280,720 ) );
			pSprite_WinFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_WIN_NEW",1280,720 ) );

			// Wraps the white box texture that InitAssetBundles loaded from "whitebox".
			pTexture_WhiteBox = new PhantomTexture( t2d_WhiteBox );

			if( usingJPSCFormat )
			{
				// In JPSC format the base and free-spin reel plate backgrounds are both drawn 1.23
				// times larger in each direction than the OBDEREL_5X3 reel plate size. The other
				// format uses that size unchanged.
				reelPlateDrawable = new PhantomTexture( BaseGame_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ) * 1.23f,SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) * 1.23f );
				freeSpinReelPlateDrawable = new PhantomTexture( CF_Bonus_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ) * 1.23f,SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) * 1.23f );
			}
			else
			{
				reelPlateDrawable = new PhantomTexture( BaseGame_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ),SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) );
				freeSpinReelPlateDrawable = new PhantomTexture( CF_Bonus_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3  ),SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3  ) );
			}
			
			// These are the help page size in pixels, 575 by 720 in JPSC format and 800 by 600
			// otherwise. They are divided by 1280 and 720 below, giving 0.44921875 by 1.0 in JPSC
			// format and 0.625 by 0.8333 otherwise.
			float mWidth = 575;
			float mHeight = 720;
			if( !usingJPSCFormat )
			{
				mWidth = 800;
				mHeight = 600;
			}
			
			// The four help pages get the same size, so they match the four paycharts set in
			// InitPreAssetVariables.
			payglass1Drawable = new PhantomTexture( Help1,mWidth / 1280f,mHeight / 720f );
			payglass2Drawable = new PhantomTexture( Help2,mWidth / 1280f,mHeight / 720f );
			payglass3Drawable = new PhantomTexture( Help3,mWidth / 1280f,mHeight / 720f );
			payglass4Drawable = new PhantomTexture( Help4,mWidth / 1280f,mHeight / 720f );
			
			// The retrigger popup texture is 0.5078125 by 0.44444445 of the screen (650 by 320 px
			// at 1280 by 720). The sprite is centred at (0.5, 0.397), scaled 1.35 by 1.78 and
			// starts hidden, so code elsewhere must make it visible.
			m_pRetriggerTexture = new PhantomTexture( MoreFreePlays800x600,0.5078125f,0.44444445f );
			m_pRetriggerSprite = new PhantomSprite( m_pRetriggerTexture );
			m_pRetriggerSprite.SetMidPosition( 0.5f,0.39722222f );
			m_pRetriggerSprite.SetScaleX( 1.35f );
			m_pRetriggerSprite.SetScaleY( 1.78f );
			m_pRetriggerSprite.SetVisible( false );
			
			// The credits-won popup uses the same texture size as the retrigger popup. In the
			// other format it is centred at y 0.4333 and scaled 1.24 by 1.88.
			m_pTransitionOutBonusTexture = new PhantomTexture( CreditsWon800x600,0.5078125f,0.44444445f );
			m_pTransitionOutBonusSprite = new PhantomSprite( m_pTransitionOutBonusTexture ); 
			m_pTransitionOutBonusSprite.SetMidPosition( 0.5f,0.43333334f );
			m_pTransitionOutBonusSprite.SetScaleX( 1.24f );
			m_pTransitionOutBonusSprite.SetScaleY( 1.88f );
			// In JPSC format the credits-won popup takes the retrigger popup's centre and vertical
			// scale, (0.5, 0.397) and 1.78, with a wider horizontal scale of 1.4. Both popups then
			// start hidden.
			if( usingJPSCFormat )
			{
				m_pTransitionOutBonusSprite.SetMidPosition( 0.5f,0.39722222f );
				m_pTransitionOutBonusSprite.SetScaleX( 1.4f );
				m_pTransitionOutBonusSprite.SetScaleY( 1.78f );
			}
			m_pTransitionOutBonusSprite.SetVisible( false );
			
			// The inner and outer pay boxes are built from the base class's textures at 0.10625 by
			// 0.15833333 of the screen (136 by 114 px at 1280 by 720).
			obderelInnerPaybox = new PhantomTexture( obderelInnerPayboxTexture, 0.10625f, 0.15833333f);
			obderelOuterPaybox = new PhantomTexture( obderelOuterPayboxTexture, 0.10625f, 0.15833333f);
		}
		/// <summary>
		/// Builds every tile map from the bundle's JSON data by a name prefix, each sized against
		/// 1280 by 720. InitAnimatingTileMaps reads these fields, so it must run after this method.
		/// </summary>
		public override void InitPhantomTileMaps() 
		{
			base.InitPhantomTileMaps();
			m_pBonusMeterCrystal1Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal1_",1280,720 );
			m_pBonusMeterCrystal2Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal2_",1280,720 );
			m_pBonusMeterCrystal3Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal3_",1280,720 );
			m_pTransitionButtonTilemap = new PhantomTileMap( bundle.GetJsonData(),"FreePlaysAwarded800x600v",1280,720 );
			// The "Symbols" tile map is the static image source for all 28 animating symbols, base
			// and free-spin alike.
			m_pStaticSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Symbols",1280,720 );
			m_pFSJackpotSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Jackpot_",1280,720 );
			m_pFSWildSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Wild_",1280,720 );

			//PAYTABLE
			m_pHiRegularPayTilemap = new PhantomTileMap( bundle.GetJsonData(),"Reg_Pay_",1280,720 );

			// There are five bonus meter tile maps, one for each free-play amount in their names:
			// 7, 10, 15, 25 and 50.
			m_pBonusMeter10FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger10FP_",1280,720 );
			m_pBonusMeter15FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger15FP_",1280,720 );
			m_pBonusMeter25FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger25FP_",1280,720 );
			m_pBonusMeter50FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger50FP_",1280,720 );
			m_pBonusMeter7FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger7FP_",1280,720 );
			
			m_pCrystalFxTilemap = new PhantomTileMap( bundle.GetJsonData(),"Crystal_FX_",1280,720 );
			m_pJackpotSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Jackpot_",1280,720 );
			m_pFreeSpinPlaysRemainingTilemap = new PhantomTileMap( bundle.GetJsonData(),"Plays_Remaining_Meter_",1280,720 );
			m_pWildSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Wild_",1280,720 );
			// Indexes 0 to 4 map to "Crystal1_" to "Crystal5_". InitAnimatingTileMaps reads them
			// by the same index.
			m_pCrystalsTilemap[0] = new PhantomTileMap( bundle.GetJsonData(),"Crystal1_",1280,720 );
			m_pCrystalsTilemap[1] = new PhantomTileMap( bundle.GetJsonData(),"Crystal2_",1280,720 );
			m_pCrystalsTilemap[2] = new PhantomTileMap( bundle.GetJsonData(),"Crystal3_",1280,720 );
			m_pCrystalsTilemap[3] = new PhantomTileMap( bundle.GetJsonData(),"Crystal4_",1280,720 );
			m_pCrystalsTilemap[4] = new PhantomTileMap( bundle.GetJsonData(),"Crystal5_",1280,720 );
		}
		/// <summary>
		/// Replaces animatingSymbols with a new 28-entry array, one entry per symbol id. Each entry
		/// draws its still image from the "Symbols" tile map. Only the jackpot and wild ids, base
		/// and free-spin, also get an animation tile map.
		/// </summary>
		public override void InitAnimatingTileMaps() 
		{
			base.InitAnimatingTileMaps();

			// The array is sized by CRYSTAL_FOREST_SYMBOL_COUNT, so every id from 0 to 27 has a
			// slot, and each slot is filled below.
			animatingSymbols = new AnimatingTileMap[CRYSTAL_FOREST_SYMBOL_COUNT];
			// Every entry follows one pattern. The third argument equals the entry's own id, the
			// fourth is 0 and the last is 16.0f. The fifth is 14 when an animation tile map is
			// passed and 0 when null is passed. Entries 0, 13, 14 and 27 are the only ones with an
			// animation tile map.
			animatingSymbols[0] = new AnimatingTileMap( m_pStaticSymbolTilemap,m_pJackpotSymbolTilemap,  0,0,14,16.0f );
			animatingSymbols[1] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      1,0, 0,16.0f );
			animatingSymbols[2] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      2,0, 0,16.0f );
			animatingSymbols[3] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      3,0, 0,16.0f );
			animatingSymbols[4] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      4,0, 0,16.0f );
			animatingSymbols[5] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      5,0, 0,16.0f );
			animatingSymbols[6] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      6,0, 0,16.0f );
			animatingSymbols[7] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      7,0, 0,16.0f );
			animatingSymbols[8] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      8,0, 0,16.0f );
			animatingSymbols[9] = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      9,0, 0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FROG]              = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FROG,              0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_SNOWFLAKES]          = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_SNOWFLAKES,          0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_SPELLBOOK]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_SPELLBOOK,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_WILD]                = new AnimatingTileMap( m_pStaticSymbolTilemap,m_pWildSymbolTilemap,      CRYSTAL_FOREST_SYMBOL_WILD,                0,14,16.0f );
			// The free-spin jackpot, id 14, pairs the static symbols with the "Bonus_Jackpot_"
			// tile map. It mirrors entry 0, which uses "Jackpot_".
			animatingSymbols[14] = new AnimatingTileMap( m_pStaticSymbolTilemap,m_pFSJackpotSymbolTilemap,14,0,14,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_WOLF]             = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_WOLF,             0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_DRAGON]              = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_DRAGON,              0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_SNOWQUEEN]              = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_SNOWQUEEN,              0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_GOATBOY]              = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_GOATBOY,              0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_UNICORN]              = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_UNICORN,              0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_CRYSTAL]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_CRYSTAL,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_CRYSTALBALL]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_CRYSTALBALL,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_CANDLE]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_CANDLE,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_MUSHROOMS]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_MUSHROOMS,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_FROG]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_FROG,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_SPELLBOOK]                = new AnimatingTileMap( m_pStaticSymbolTilemap,null,                      CRYSTAL_FOREST_SYMBOL_FS_SPELLBOOK,                0,0,16.0f );
			animatingSymbols[CRYSTAL_FOREST_SYMBOL_FS_WILD]                = new AnimatingTileMap( m_pStaticSymbolTilemap,m_pFSWildSymbolTilemap,      CRYSTAL_FOREST_SYMBOL_FS_WILD,                0,14,16.0f );

			// One animating crystal per reel, built from the five crystal tile maps.
			for ( int i = 0; i < 5; ++i )
			{
				// The same tile map is passed as both the static and the animated source. The
				// fifth argument is CRYSTAL_FOREST_SYMBOL_FS_DRAGON, which evaluates to 16, so
				// renumbering the symbol ids would change this argument as well.
				m_pCrystalsAnimTilemap[i] = new AnimatingTileMap( m_pCrystalsTilemap[i],m_pCrystalsTilemap[i],  0,0,CRYSTAL_FOREST_SYMBOL_FS_DRAGON,16.0f );
			}
		}
		#endregion

    /// <summary>
    /// Builds six bitmap fonts from textures loaded in InitAssetBundles, so it must run after that
    /// method. Each character rect is given as a fraction of its font strip, with a full height of
    /// 1.0. Multiplying a width by the strip width passed to the constructor gives the glyph's
    /// pixel width.
    /// </summary>
    public override void InitPhantomFonts () {
      base.InitPhantomFonts();

      // Phantom Fonts and Character Metrics ------------------------------
      // Horz Scaled Meter Font
      m_pMeterFontScaledHORZ = new PhantomFont(CF_CN_meter_font_scaled, 615.0f, 20.0f);
      // Characters are added in strip order. Each rect's x is the previous rect's x plus its
      // width, rounded to four places; for example, 0.0000 + 0.0033 = 0.0033 and 0.0033 + 0.0033 ≈
      // 0.0065. A rect that is moved must shift every rect after it.
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.000000F, 0.0f, 0.003300F, 1.0F));  // 0
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.003300F, 0.0f, 0.003300F, 1.0F));  // 1
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.006500F, 0.0f, 0.003300F, 1.0F));  // 2
      m_pMeterFontScaledHORZ.AddCharacter('$', new PhantomRect(0.009800F, 0.0f, 0.013000F, 1.0F));  // 3
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.022800F, 0.0f, 0.003300F, 1.0F));  // 4
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.026000F, 0.0f, 0.003300F, 1.0F));  // 5
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.029300F, 0.0f, 0.003300F, 1.0F));  // 6
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.032500F, 0.0f, 0.003300F, 1.0F));  // 7
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.035800F, 0.0f, 0.003300F, 1.0F));  // 8
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.039000F, 0.0f, 0.003300F, 1.0F));  // 9
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.042300F, 0.0f, 0.003300F, 1.0F));  // 10
      m_pMeterFontScaledHORZ.AddCharacter(',', new PhantomRect(0.045500F, 0.0f, 0.006500F, 1.0F));  // 11
      m_pMeterFontScaledHORZ.AddCharacter('.', new PhantomRect(0.052000F, 0.0f, 0.003300F, 1.0F));  // 12
      m_pMeterFontScaledHORZ.AddCharacter('/', new PhantomRect(0.055300F, 0.0f, 0.006500F, 1.0F));  // 13
      m_pMeterFontScaledHORZ.AddCharacter('/', new PhantomRect(0.061800F, 0.0f, 0.009800F, 1.0F));  // 14
      // The digit glyphs are 0.013 wide. Against the 615 width passed to the constructor, that is
      // about 8 px each: 0.013 × 615 = 7.995.
      m_pMeterFontScaledHORZ.AddCharacter('0', new PhantomRect(0.071500F, 0.0f, 0.013000F, 1.0F));  // 15
      m_pMeterFontScaledHORZ.AddCharacter('1', new PhantomRect(0.084600F, 0.0f, 0.013000F, 1.0F));  // 16
      m_pMeterFontScaledHORZ.AddCharacter('2', new PhantomRect(0.097600F, 0.0f, 0.013000F, 1.0F));  // 17
      m_pMeterFontScaledHORZ.AddCharacter('3', new PhantomRect(0.110600F, 0.0f, 0.013000F, 1.0F));  // 18
      m_pMeterFontScaledHORZ.AddCharacter('4', new PhantomRect(0.123600F, 0.0f, 0.013000F, 1.0F));  // 19
      m_pMeterFontScaledHORZ.AddCharacter('5', new PhantomRect(0.136600F, 0.0f, 0.013000F, 1.0F));  // 20
      m_pMeterFontScaledHORZ.AddCharacter('6', new PhantomRect(0.149600F, 0.0f, 0.013000F, 1.0F));  // 21
      m_pMeterFontScaledHORZ.AddCharacter('7', new PhantomRect(0.162600F, 0.0f, 0.013000F, 1.0F));  // 22
      m_pMeterFontScaledHORZ.AddCharacter('8', new PhantomRect(0.175600F, 0.0f, 0.013000F, 1.0F));  // 23
      m_pMeterFontScaledHORZ.AddCharacter('9', new PhantomRect(0.188600F, 0.0f, 0.013000F, 1.0F));  // 24
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.201600F, 0.0f, 0.003300F, 1.0F));  // 25
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.204900F, 0.0f, 0.003300F, 1.0F));  // 26
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.208100F, 0.0f, 0.003300F, 1.0F));  // 27
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.211400F, 0.0f, 0.003300F, 1.0F));  // 28
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.214600F, 0.0f, 0.003300F, 1.0F));  // 29
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.217900F, 0.0f, 0.003300F, 1.0F));  // 30
      m_pMeterFontScaledHORZ.AddCharacter('A', new PhantomRect(0.221100F, 0.0f, 0.003300F, 1.0F));  // 31
      m_pMeterFontScaledHORZ.AddCharacter('B', new PhantomRect(0.224400F, 0.0f, 0.016300F, 1.0F));  // 32
      m_pMeterFontScaledHORZ.AddCharacter('C', new PhantomRect(0.240700F, 0.0f, 0.014600F, 1.0F));  // 33
      m_pMeterFontScaledHORZ.AddCharacter('D', new PhantomRect(0.255300F, 0.0f, 0.016300F, 1.0F));  // 34
      m_pMeterFontScaledHORZ.AddCharacter('E', new PhantomRect(0.271500F, 0.0f, 0.016300F, 1.0F));  // 35
      m_pMeterFontScaledHORZ.AddCharacter('F', new PhantomRect(0.287800F, 0.0f, 0.014600F, 1.0F));  // 36
      m_pMeterFontScaledHORZ.AddCharacter('G', new PhantomRect(0.302400F, 0.0f, 0.014600F, 1.0F));  // 37
      m_pMeterFontScaledHORZ.AddCharacter('H', new PhantomRect(0.317100F, 0.0f, 0.016300F, 1.0F));  // 38
      m_pMeterFontScaledHORZ.AddCharacter('I', new PhantomRect(0.333300F, 0.0f, 0.017900F, 1.0F));  // 39
      m_pMeterFontScaledHORZ.AddCharacter('J', new PhantomRect(0.351200F, 0.0f, 0.009800F, 1.0F));  // 40
      m_pMeterFontScaledHORZ.AddCharacter('K', new PhantomRect(0.361000F, 0.0f, 0.011400F, 1.0F));  // 41
      m_pMeterFontScaledHORZ.AddCharacter('L', new PhantomRect(0.372400F, 0.0f, 0.017900F, 1.0F));  // 42
      m_pMeterFontScaledHORZ.AddCharacter('M', new PhantomRect(0.390200F, 0.0f, 0.014600F, 1.0F));  // 43
      m_pMeterFontScaledHORZ.AddCharacter('N', new PhantomRect(0.404900F, 0.0f, 0.021100F, 1.0F));  // 44
      m_pMeterFontScaledHORZ.AddCharacter('O', new PhantomRect(0.426000F, 0.0f, 0.017900F, 1.0F));  // 45
      m_pMeterFontScaledHORZ.AddCharacter('P', new PhantomRect(0.443900F, 0.0f, 0.017900F, 1.0F));  // 46
      m_pMeterFontScaledHORZ.AddCharacter('Q', new PhantomRect(0.461800F, 0.0f, 0.016300F, 1.0F));  // 47
      m_pMeterFontScaledHORZ.AddCharacter('R', new PhantomRect(0.478000F, 0.0f, 0.017900F, 1.0F));  // 48
      m_pMeterFontScaledHORZ.AddCharacter('S', new PhantomRect(0.495900F, 0.0f, 0.016300F, 1.0F));  // 49
      m_pMeterFontScaledHORZ.AddCharacter('T', new PhantomRect(0.512200F, 0.0f, 0.013000F, 1.0F));  // 50
      m_pMeterFontScaledHORZ.AddCharacter('U', new PhantomRect(0.525200F, 0.0f, 0.014600F, 1.0F));  // 51
      m_pMeterFontScaledHORZ.AddCharacter('V', new PhantomRect(0.539800F, 0.0f, 0.017900F, 1.0F));  // 52
      m_pMeterFontScaledHORZ.AddCharacter('W', new PhantomRect(0.557700F, 0.0f, 0.017900F, 1.0F));  // 53
      m_pMeterFontScaledHORZ.AddCharacter('X', new PhantomRect(0.575600F, 0.0f, 0.024400F, 1.0F));  // 54
      m_pMeterFontScaledHORZ.AddCharacter('Y', new PhantomRect(0.600000F, 0.0f, 0.016300F, 1.0F));  // 55
      m_pMeterFontScaledHORZ.AddCharacter('Z', new PhantomRect(0.616300F, 0.0f, 0.016300F, 1.0F));  // 56
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.632500F, 0.0f, 0.014600F, 1.0F));  // 57
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.647200F, 0.0f, 0.003300F, 1.0F));  // 58
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.650400F, 0.0f, 0.003300F, 1.0F));  // 59
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.653700F, 0.0f, 0.003300F, 1.0F));  // 60
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.656900F, 0.0f, 0.003300F, 1.0F));  // 61
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.660200F, 0.0f, 0.003300F, 1.0F));  // 62
      m_pMeterFontScaledHORZ.AddCharacter('a', new PhantomRect(0.663400F, 0.0f, 0.003300F, 1.0F));  // 63
      m_pMeterFontScaledHORZ.AddCharacter('b', new PhantomRect(0.666700F, 0.0f, 0.013000F, 1.0F));  // 64
      m_pMeterFontScaledHORZ.AddCharacter('c', new PhantomRect(0.679700F, 0.0f, 0.013000F, 1.0F));  // 65
      m_pMeterFontScaledHORZ.AddCharacter('d', new PhantomRect(0.692700F, 0.0f, 0.011400F, 1.0F));  // 66
      m_pMeterFontScaledHORZ.AddCharacter('e', new PhantomRect(0.704100F, 0.0f, 0.013000F, 1.0F));  // 67
      m_pMeterFontScaledHORZ.AddCharacter('f', new PhantomRect(0.717100F, 0.0f, 0.011400F, 1.0F));  // 68
      m_pMeterFontScaledHORZ.AddCharacter('g', new PhantomRect(0.728500F, 0.0f, 0.009800F, 1.0F));  // 69
      m_pMeterFontScaledHORZ.AddCharacter('h', new PhantomRect(0.738200F, 0.0f, 0.013000F, 1.0F));  // 70
      m_pMeterFontScaledHORZ.AddCharacter('i', new PhantomRect(0.751200F, 0.0f, 0.014600F, 1.0F));  // 71
      m_pMeterFontScaledHORZ.AddCharacter('j', new PhantomRect(0.765900F, 0.0f, 0.008100F, 1.0F));  // 72
      m_pMeterFontScaledHORZ.AddCharacter('k', new PhantomRect(0.774000F, 0.0f, 0.008100F, 1.0F));  // 73
      m_pMeterFontScaledHORZ.AddCharacter('l', new PhantomRect(0.782100F, 0.0f, 0.014600F, 1.0F));  // 74
      m_pMeterFontScaledHORZ.AddCharacter('m', new PhantomRect(0.796700F, 0.0f, 0.009800F, 1.0F));  // 75
      m_pMeterFontScaledHORZ.AddCharacter('n', new PhantomRect(0.806500F, 0.0f, 0.019500F, 1.0F));  // 76
      m_pMeterFontScaledHORZ.AddCharacter('o', new PhantomRect(0.826000F, 0.0f, 0.014600F, 1.0F));  // 77
      m_pMeterFontScaledHORZ.AddCharacter('p', new PhantomRect(0.840700F, 0.0f, 0.014600F, 1.0F));  // 78
      m_pMeterFontScaledHORZ.AddCharacter('q', new PhantomRect(0.855300F, 0.0f, 0.013000F, 1.0F));  // 79
      m_pMeterFontScaledHORZ.AddCharacter('r', new PhantomRect(0.868300F, 0.0f, 0.014600F, 1.0F));  // 80
      m_pMeterFontScaledHORZ.AddCharacter('s', new PhantomRect(0.882900F, 0.0f, 0.011400F, 1.0F));  // 81
      m_pMeterFontScaledHORZ.AddCharacter('t', new PhantomRect(0.894300F, 0.0f, 0.009800F, 1.0F));  // 82
      m_pMeterFontScaledHORZ.AddCharacter('u', new PhantomRect(0.904100F, 0.0f, 0.008100F, 1.0F));  // 83
      m_pMeterFontScaledHORZ.AddCharacter('v', new PhantomRect(0.912200F, 0.0f, 0.013000F, 1.0F));  // 84
      m_pMeterFontScaledHORZ.AddCharacter('w', new PhantomRect(0.925200F, 0.0f, 0.013000F, 1.0F));  // 85
      m_pMeterFontScaledHORZ.AddCharacter('x', new PhantomRect(0.938200F, 0.0f, 0.017900F, 1.0F));  // 86
      m_pMeterFontScaledHORZ.AddCharacter('y', new PhantomRect(0.956100F, 0.0f, 0.013000F, 1.0F));  // 87
      m_pMeterFontScaledHORZ.AddCharacter('z', new PhantomRect(0.969100F, 0.0f, 0.013000F, 1.0F));  // 88
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.982100F, 0.0f, 0.016300F, 1.0F));  // 89

      // Unlike the other fonts, this one is built from numbers rather than rects. Its arguments
      // are 14, 28, 11, 168.0f and 28; the 28s and the 11 come from CRYSTAL_FOREST_SYMBOL_COUNT
      // and CRYSTAL_FOREST_SYMBOL_SNOWFLAKES, so renumbering those symbols changes this font as
      // well.
      pFont_MeterFontsUpdated = new PhantomFont(t2d_CF_MeterFontNew, 14, CRYSTAL_FOREST_SYMBOL_COUNT, CRYSTAL_FOREST_SYMBOL_SNOWFLAKES, 168.0f, CRYSTAL_FOREST_SYMBOL_COUNT);
      pFont_MeterFontsUpdated.SetPixelPerScreenDimensions(1280.0f, 720.0f); // This allows Pixel count to be specific to a game
      // Adds the ten digits '0' to '9' in order, each with 14. (char)('0' + i) gives '0' when i is
      // 0 and '9' when i is 9. No other characters are added.
      for (int i = 0; i < 10; i++) {
        pFont_MeterFontsUpdated.AddCharacter((char)((int)'0' + i), 14);
      }

      // PLAYS LEFT - SCALED
      m_pPlaysLeftFontSCALED = new PhantomFont(CF_PLAYS_LEFT_NUM_SCALED, 158.0f, 21.0f);
      // The plays-left digits have different widths, so the font is proportional. Against the 158
      // width, '0' is 0.1203 × 158 ≈ 19 px and '1' is 0.057 × 158 ≈ 9 px.
      m_pPlaysLeftFontSCALED.AddCharacter('0', new PhantomRect(0.000000F, 0.0F, 0.120300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('1', new PhantomRect(0.120300F, 0.0F, 0.057000F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('2', new PhantomRect(0.177200F, 0.0F, 0.101300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('3', new PhantomRect(0.278500F, 0.0F, 0.101300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('4', new PhantomRect(0.379700F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('5', new PhantomRect(0.468400F, 0.0F, 0.094900F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('6', new PhantomRect(0.563300F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('7', new PhantomRect(0.651900F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('8', new PhantomRect(0.740500F, 0.0F, 0.094900F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('9', new PhantomRect(0.835400F, 0.0F, 0.075900F, 1.0f));
      // The comma and period let formatted numbers with separators be drawn. A character not added
      // here has no rect in this font.
      m_pPlaysLeftFontSCALED.AddCharacter(',', new PhantomRect(0.911400F, 0.0F, 0.038000F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('.', new PhantomRect(0.949400F, 0.0F, 0.044300F, 1.0f));

      // Cyrstal Forest Message Font
      m_pCrystalForestMessageFont = new PhantomFont(CF_MessageFont_23, 905.0f, 23.0f);
      // The entries cover the printable characters from '!' to 'z' as added below, with no
      // characters between 'Z' and 'a'. The strip is 905 wide; for example, the space width
      // 0.010497238 × 905 = 9.5 px.
      m_pCrystalForestMessageFont.AddCharacter('!', new PhantomRect(0.008400F, 0.000000F, 0.011200F, 1.000000F));  // 0
      // The space is added second but its rect starts at x 0, ahead of '!' at 0.0084. It is the
      // only entry placed out of strip order.
      m_pCrystalForestMessageFont.AddCharacter(' ', new PhantomRect(0.000000F, 0.000000F, 0.010497238F, 1.000000F));  // 1
      m_pCrystalForestMessageFont.AddCharacter('"', new PhantomRect(0.018800F, 0.000000F, 0.015500F, 1.000000F));  // 2
      m_pCrystalForestMessageFont.AddCharacter('#', new PhantomRect(0.034300F, 0.000000F, 0.017700F, 1.000000F));  // 3
      m_pCrystalForestMessageFont.AddCharacter('$', new PhantomRect(0.051900F, 0.000000F, 0.017700F, 1.000000F));  // 4
      m_pCrystalForestMessageFont.AddCharacter('%', new PhantomRect(0.069600F, 0.000000F, 0.024300F, 1.000000F));  // 5
      m_pCrystalForestMessageFont.AddCharacter('&', new PhantomRect(0.093900F, 0.000000F, 0.022100F, 1.000000F));  // 6
      m_pCrystalForestMessageFont.AddCharacter('\'', new PhantomRect(0.116000F, 0.000000F, 0.008800F, 1.000000F));  // 7
      m_pCrystalForestMessageFont.AddCharacter('(', new PhantomRect(0.124900F, 0.000000F, 0.011000F, 1.000000F));  // 8
      m_pCrystalForestMessageFont.AddCharacter(')', new PhantomRect(0.135900F, 0.000000F, 0.011000F, 1.000000F));  // 9
      m_pCrystalForestMessageFont.AddCharacter('*', new PhantomRect(0.147000F, 0.000000F, 0.013300F, 1.000000F));  // 10
      m_pCrystalForestMessageFont.AddCharacter('+', new PhantomRect(0.160200F, 0.000000F, 0.017700F, 1.000000F));  // 11
      m_pCrystalForestMessageFont.AddCharacter(',', new PhantomRect(0.177900F, 0.000000F, 0.008800F, 1.000000F));  // 12
      m_pCrystalForestMessageFont.AddCharacter('-', new PhantomRect(0.186700F, 0.000000F, 0.012200F, 1.000000F));  // 13
      m_pCrystalForestMessageFont.AddCharacter('.', new PhantomRect(0.198900F, 0.000000F, 0.008800F, 1.000000F));  // 14
      m_pCrystalForestMessageFont.AddCharacter('/', new PhantomRect(0.207700F, 0.000000F, 0.011000F, 1.000000F));  // 15
      m_pCrystalForestMessageFont.AddCharacter('0', new PhantomRect(0.218800F, 0.000000F, 0.018800F, 1.000000F));  // 16
      m_pCrystalForestMessageFont.AddCharacter('1', new PhantomRect(0.237600F, 0.000000F, 0.014400F, 1.000000F));  // 17
      m_pCrystalForestMessageFont.AddCharacter('2', new PhantomRect(0.251900F, 0.000000F, 0.018800F, 1.000000F));  // 18
      m_pCrystalForestMessageFont.AddCharacter('3', new PhantomRect(0.270700F, 0.000000F, 0.017700F, 1.000000F));  // 19
      m_pCrystalForestMessageFont.AddCharacter('4', new PhantomRect(0.288400F, 0.000000F, 0.017700F, 1.000000F));  // 20
      m_pCrystalForestMessageFont.AddCharacter('5', new PhantomRect(0.306100F, 0.000000F, 0.017700F, 1.000000F));  // 21
      m_pCrystalForestMessageFont.AddCharacter('6', new PhantomRect(0.323800F, 0.000000F, 0.016600F, 1.000000F));  // 22
      m_pCrystalForestMessageFont.AddCharacter('7', new PhantomRect(0.340300F, 0.000000F, 0.016600F, 1.000000F));  // 23
      m_pCrystalForestMessageFont.AddCharacter('8', new PhantomRect(0.356900F, 0.000000F, 0.016600F, 1.000000F));  // 24
      m_pCrystalForestMessageFont.AddCharacter('9', new PhantomRect(0.373500F, 0.000000F, 0.017700F, 1.000000F));  // 25
      m_pCrystalForestMessageFont.AddCharacter(':', new PhantomRect(0.391200F, 0.000000F, 0.008800F, 1.000000F));  // 26
      m_pCrystalForestMessageFont.AddCharacter(';', new PhantomRect(0.400000F, 0.000000F, 0.008800F, 1.000000F));  // 27
      m_pCrystalForestMessageFont.AddCharacter('<', new PhantomRect(0.408800F, 0.000000F, 0.017700F, 1.000000F));  // 28
      m_pCrystalForestMessageFont.AddCharacter('=', new PhantomRect(0.426500F, 0.000000F, 0.017700F, 1.000000F));  // 29
      m_pCrystalForestMessageFont.AddCharacter('>', new PhantomRect(0.444200F, 0.000000F, 0.017700F, 1.000000F));  // 30
      m_pCrystalForestMessageFont.AddCharacter('?', new PhantomRect(0.461900F, 0.000000F, 0.017700F, 1.000000F));  // 31
      m_pCrystalForestMessageFont.AddCharacter('@', new PhantomRect(0.479600F, 0.000000F, 0.019900F, 1.000000F));  // 32
      m_pCrystalForestMessageFont.AddCharacter('A', new PhantomRect(0.500300F, 0.000000F, 0.020100F, 1.000000F));  // 33
      m_pCrystalForestMessageFont.AddCharacter('B', new PhantomRect(0.520400F, 0.000000F, 0.018800F, 1.000000F));  // 34
      m_pCrystalForestMessageFont.AddCharacter('C', new PhantomRect(0.539200F, 0.000000F, 0.018800F, 1.000000F));  // 35
      m_pCrystalForestMessageFont.AddCharacter('D', new PhantomRect(0.558000F, 0.000000F, 0.018800F, 1.000000F));  // 36
      m_pCrystalForestMessageFont.AddCharacter('E', new PhantomRect(0.576800F, 0.000000F, 0.017700F, 1.000000F));  // 37
      m_pCrystalForestMessageFont.AddCharacter('F', new PhantomRect(0.594500F, 0.000000F, 0.016600F, 1.000000F));  // 38
      m_pCrystalForestMessageFont.AddCharacter('G', new PhantomRect(0.611000F, 0.000000F, 0.019900F, 1.000000F));  // 39
      m_pCrystalForestMessageFont.AddCharacter('H', new PhantomRect(0.630900F, 0.000000F, 0.019900F, 1.000000F));  // 40
      m_pCrystalForestMessageFont.AddCharacter('I', new PhantomRect(0.650800F, 0.000000F, 0.006600F, 1.000000F));  // 41
      m_pCrystalForestMessageFont.AddCharacter('J', new PhantomRect(0.657500F, 0.000000F, 0.016600F, 1.000000F));  // 42
      m_pCrystalForestMessageFont.AddCharacter('K', new PhantomRect(0.674000F, 0.000000F, 0.021000F, 1.000000F));  // 43
      m_pCrystalForestMessageFont.AddCharacter('L', new PhantomRect(0.695000F, 0.000000F, 0.015500F, 1.000000F));  // 44
      m_pCrystalForestMessageFont.AddCharacter('M', new PhantomRect(0.711600F, 0.000000F, 0.023200F, 1.000000F));  // 45
      m_pCrystalForestMessageFont.AddCharacter('N', new PhantomRect(0.734800F, 0.000000F, 0.019900F, 1.000000F));  // 46
      m_pCrystalForestMessageFont.AddCharacter('O', new PhantomRect(0.754700F, 0.000000F, 0.021000F, 1.000000F));  // 47
      m_pCrystalForestMessageFont.AddCharacter('P', new PhantomRect(0.775700F, 0.000000F, 0.017700F, 1.000000F));  // 48
      m_pCrystalForestMessageFont.AddCharacter('Q', new PhantomRect(0.793400F, 0.000000F, 0.021000F, 1.000000F));  // 49
      m_pCrystalForestMessageFont.AddCharacter('R', new PhantomRect(0.814400F, 0.000000F, 0.019900F, 1.000000F));  // 50
      m_pCrystalForestMessageFont.AddCharacter('S', new PhantomRect(0.834300F, 0.000000F, 0.017700F, 1.000000F));  // 51
      m_pCrystalForestMessageFont.AddCharacter('T', new PhantomRect(0.851900F, 0.000000F, 0.018800F, 1.000000F));  // 52
      m_pCrystalForestMessageFont.AddCharacter('U', new PhantomRect(0.871200F, 0.000000F, 0.019900F, 1.000000F));  // 53
      m_pCrystalForestMessageFont.AddCharacter('V', new PhantomRect(0.890600F, 0.000000F, 0.021000F, 1.000000F));  // 54
      m_pCrystalForestMessageFont.AddCharacter('W', new PhantomRect(0.911600F, 0.000000F, 0.026500F, 1.000000F));  // 55
      m_pCrystalForestMessageFont.AddCharacter('X', new PhantomRect(0.938100F, 0.000000F, 0.021000F, 1.000000F));  // 56
      m_pCrystalForestMessageFont.AddCharacter('Y', new PhantomRect(0.959100F, 0.000000F, 0.021000F, 1.000000F));  // 57
      m_pCrystalForestMessageFont.AddCharacter('Z', new PhantomRect(0.980100F, 0.000000F, 0.018800F, 1.000000F));  // 58
      // The lowercase letters reuse the uppercase rects: 'b' to 'z' have exactly the rects of 'B'
      // to 'Z', and 'a' differs from 'A' only slightly. Lowercase text is therefore drawn with the
      // same glyphs as capitals.
      m_pCrystalForestMessageFont.AddCharacter('a', new PhantomRect(0.500100F, 0.000000F, 0.020900F, 1.000000F));  // 59
      m_pCrystalForestMessageFont.AddCharacter('b', new PhantomRect(0.520400F, 0.000000F, 0.018800F, 1.000000F));  // 60
      m_pCrystalForestMessageFont.AddCharacter('c', new PhantomRect(0.539200F, 0.000000F, 0.018800F, 1.000000F));  // 61
      m_pCrystalForestMessageFont.AddCharacter('d', new PhantomRect(0.558000F, 0.000000F, 0.018800F, 1.000000F));  // 62
      m_pCrystalForestMessageFont.AddCharacter('e', new PhantomRect(0.576800F, 0.000000F, 0.017700F, 1.000000F));  // 63
      m_pCrystalForestMessageFont.AddCharacter('f', new PhantomRect(0.594500F, 0.000000F, 0.016600F, 1.000000F));  // 64
      m_pCrystalForestMessageFont.AddCharacter('g', new PhantomRect(0.611000F, 0.000000F, 0.019900F, 1.000000F));  // 65
      m_pCrystalForestMessageFont.AddCharacter('h', new PhantomRect(0.630900F, 0.000000F, 0.019900F, 1.000000F));  // 66
      m_pCrystalForestMessageFont.AddCharacter('i', new PhantomRect(0.650800F, 0.000000F, 0.006600F, 1.000000F));  // 67
      m_pCrystalForestMessageFont.AddCharacter('j', new PhantomRect(0.657500F, 0.000000F, 0.016600F, 1.000000F));  // 68
      m_pCrystalForestMessageFont.AddCharacter('k', new PhantomRect(0.674000F, 0.000000F, 0.021000F, 1.000000F));  // 69
      m_pCrystalForestMessageFont.AddCharacter('l', new PhantomRect(0.695000F, 0.000000F, 0.015500F, 1.000000F));  // 70
      m_pCrystalForestMessageFont.AddCharacter('m', new PhantomRect(0.711600F, 0.000000F, 0.023200F, 1.000000F));  // 71
      m_pCrystalForestMessageFont.AddCharacter('n', new PhantomRect(0.734800F, 0.000000F, 0.019900F, 1.000000F));  // 72
      m_pCrystalForestMessageFont.AddCharacter('o', new PhantomRect(0.754700F, 0.000000F, 0.021000F, 1.000000F));  // 73
      m_pCrystalForestMessageFont.AddCharacter('p', new PhantomRect(0.775700F, 0.000000F, 0.017700F, 1.000000F));  // 74
      m_pCrystalForestMessageFont.AddCharacter('q', new PhantomRect(0.793400F, 0.000000F, 0.021000F, 1.000000F));  // 75
      m_pCrystalForestMessageFont.AddCharacter('r', new PhantomRect(0.814400F, 0.000000F, 0.019900F, 1.000000F));  // 76
      m_pCrystalForestMessageFont.AddCharacter('s', new PhantomRect(0.834300F, 0.000000F, 0.017700F, 1.000000F));  // 77
      m_pCrystalForestMessageFont.AddCharacter('t', new PhantomRect(0.851900F, 0.000000F, 0.018800F, 1.000000F));  // 78
      m_pCrystalForestMessageFont.AddCharacter('u', new PhantomRect(0.871200F, 0.000000F, 0.019900F, 1.000000F));  // 79
      m_pCrystalForestMessageFont.AddCharacter('v', new PhantomRect(0.890600F, 0.000000F, 0.021000F, 1.000000F));  // 80
      m_pCrystalForestMessageFont.AddCharacter('w', new PhantomRect(0.911600F, 0.000000F, 0.026500F, 1.000000F));  // 81
      m_pCrystalForestMessageFont.AddCharacter('x', new PhantomRect(0.938100F, 0.000000F, 0.021000F, 1.000000F));  // 82
      m_pCrystalForestMessageFont.AddCharacter('y', new PhantomRect(0.959100F, 0.000000F, 0.021000F, 1.000000F));  // 83
      m_pCrystalForestMessageFont.AddCharacter('z', new PhantomRect(0.980100F, 0.000000F, 0.018800F, 1.000000F));  // 84

      // Bonus Game Trigger Font --------------------------------------
      m_pBonusTriggerFont = new PhantomFont(CF_TEXT_TRANS_NUMBERS, 1244.0f, 192.0f);
      // The bonus trigger and tally fonts both use a 1244 by 192 strip and the same glyph layout.
      // The digit '0' starts at 0.0563 × 1244 ≈ 70 px and is 0.1045 × 1244 = 130 px wide.
      m_pBonusTriggerFont.AddCharacter('0', new PhantomRect(0.056300f, 0.0f, 0.104500f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('1', new PhantomRect(0.160800f, 0.0f, 0.048200f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('2', new PhantomRect(0.209000f, 0.0f, 0.091600f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('3', new PhantomRect(0.300600f, 0.0f, 0.089200f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('4', new PhantomRect(0.389900f, 0.0f, 0.082000f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('5', new PhantomRect(0.471900f, 0.0f, 0.084400f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('6', new PhantomRect(0.556300f, 0.0f, 0.084400f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('7', new PhantomRect(0.640700f, 0.0f, 0.082800f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('8', new PhantomRect(0.723500f, 0.0f, 0.091600f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('9', new PhantomRect(0.815100f, 0.0f, 0.074800f, 1.0f));
      m_pBonusTriggerFont.AddCharacter(',', new PhantomRect(0.889900f, 0.0f, 0.053900f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('.', new PhantomRect(0.943700f, 0.0f, 0.055500f, 1.0f));

      // Bonus Game Tally Font --------------------------------------
      m_pBonusCreditsWonFont = new PhantomFont(CF_TEXT_TALLY_NUMBS, 1244.0f, 192.0f);
      // The tally font matches the trigger font rect for rect except for '0', which is 0.1053 wide
      // (about 131 px) instead of 0.1045. The two fonts differ only in their textures,
      // CF_TEXT_TALLY_NUMBS here and CF_TEXT_TRANS_NUMBERS for the trigger font.
      m_pBonusCreditsWonFont.AddCharacter('0', new PhantomRect(0.056300f, 0.0f, 0.105300f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('1', new PhantomRect(0.160800f, 0.0f, 0.048200f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('2', new PhantomRect(0.209000f, 0.0f, 0.091600f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('3', new PhantomRect(0.300600f, 0.0f, 0.089200f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('4', new PhantomRect(0.389900f, 0.0f, 0.082000f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('5', new PhantomRect(0.471900f, 0.0f, 0.084400f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('6', new PhantomRect(0.556300f, 0.0f, 0.084400f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('7', new PhantomRect(0.640700f, 0.0f, 0.082800f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('8', new PhantomRect(0.723500f, 0.0f, 0.091600f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('9', new PhantomRect(0.815100f, 0.0f, 0.074800f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter(',', new PhantomRect(0.889900f, 0.0f, 0.053900f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('.', new PhantomRect(0.943700f, 0.0f, 0.055500f, 1.0f));
    }
}
}

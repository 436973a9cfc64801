using RENNOTIA.Games.Slots;
using RENNOTIA.Foundation.Slot;

namespace RENNOTIA.Foundation.Slot.CrystalForest
{
public partial class CrystalForestSlotGame : OBDERELFiveReelSlotGame {
    /// <summary>
    /// This is static, so it is shared by every instance. It is only read in InitPreAssetVariables,
    /// so changing it afterwards does not redo the layout.
    /// </summary>
    public static bool usingJPSCFormat;
    public CrystalForestMathClass mathModel;
    
    /// <summary>
    /// Zero is the sub-state InitPreAssetVariables restores on every init.
    /// </summary>
    protected const int CRYSTAL_FOREST_INITIAL_STATE = 0;
    protected int m_eSubGameState;
    protected bool bCollapsedSymbols;
    protected bool bDoingCollapseSymbolSwitch;
    protected int iConsecutiveCollapse;
    protected PhantomRect rHelpPageButtonRect;
    protected PhantomRect rDenomButtonRect;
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
    /// <summary>
    /// Free-spin ids are the base id plus BASE_SYMBOL_COUNT. For example, WOLF 1 becomes FS_WOLF 15
    /// and WILD 13 becomes FS_WILD 27. Inserting a base symbol means renumbering every id from here
    /// down.
    /// </summary>
    public const int BASE_SYMBOL_COUNT = 14;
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
    public const int FREESPIN_SYMBOL_COUNT = 14;
    /// <summary>
    /// This is BASE_SYMBOL_COUNT plus FREESPIN_SYMBOL_COUNT (14 + 14). It is also used as the
    /// number of animating symbols.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_COUNT = 28;
    /// <summary>
    /// This is the only public bonus step, and it is also the id that GetBonusStatsName names. The
    /// later steps are internal to the free-spin flow.
    /// </summary>
    public const int CRYSTAL_FOREST_BONUS_DO_FREE_SPINS = 0;
    protected const int CRYSTAL_FOREST_BONUS_INIT_FREE_SPINS = 1;
    protected const int CRYSTAL_FOREST_BONUS_SETUP_CASCADE = 2;
    protected const int CRYSTAL_FOREST_BONUS_REMOVE_SYMBOLS = 3;
    protected const int CRYSTAL_FOREST_BONUS_FREE_SPIN_RETRIGGER = 4;
    public const int CF_SPECIAL_BONUS_EVENT = 0;
    /// <summary>
    /// Holds up to 18 denomination textures.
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
    protected UnityEngine.Texture2D BaseGame_BG;
    protected UnityEngine.Texture2D CF_BigWinFont;
    protected UnityEngine.Texture2D CF_CN_meter_font;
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
    protected PhantomSprite[] pSprite_CrystalAnimations = new PhantomSprite[5];
    /// <summary>
    /// Indexed per reel with four entries each, one more than the three rows of the cascade grid
    /// below.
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
    protected AnimatingTileMap[] m_pCrystalsAnimTilemap = new AnimatingTileMap[5];
    protected AnimatingTileMap[] m_pCowShipAnimTilemap = new AnimatingTileMap[5];
    protected PhantomTileMap[] m_pCrystalsTilemap = new PhantomTileMap[5];
    protected PhantomArrayList<PhantomSample> pArray_ReelStopSampleList = new PhantomArrayList<PhantomSample>();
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
    /// Each button has four textures.
    /// </summary>
    protected PhantomTexture[] m_pHelpPageButtonTexture = new PhantomTexture[4];
    protected PhantomTexture[] m_pMaxBetButtonTexture = new PhantomTexture[4];
    protected PhantomTexture[] m_pChangeDenomButtonTexture = new PhantomTexture[4];
    /// <summary>
    /// Holds five current-denomination textures.
    /// </summary>
    protected PhantomTexture[] m_pCurrentDenomTexture = new PhantomTexture[5];
    /// <summary>
    /// The bonus trigger meter textures and m_pBonusMeterTilesSprite both have eight entries, one
    /// sprite per texture slot.
    /// </summary>
    protected PhantomTexture[] m_pBonusTriggerMeterTexture = new PhantomTexture[8];
    protected int iReelStopSoundToPlay;
    protected int iLastBetSoundPlayed;
    /// <summary>
    /// Sized to the five-reel, three-row grid.
    /// </summary>
    protected PhantomSprite[,] m_pCascadeSymbolSprite = new PhantomSprite[5, 3];
    /// <summary>
    /// Same shape as m_pCascadeSymbolSprite, so the two can be copied cell for cell.
    /// </summary>
    protected PhantomSprite[,] m_pSavedCascadeSymbolSprite = new PhantomSprite[5, 3];
    protected PhantomSprite[] m_pBonusMeterTilesSprite = new PhantomSprite[8];
    private PhantomAssetBundle bundle;
    /// <summary>
    /// Only id 0, the free-spins bonus, has a stats name. Every other id returns an empty string
    /// rather than null.
    /// </summary>
    public static string GetBonusStatsName (int iUniqueID) {
            switch (iUniqueID) {
            case 0:
                return "Free Spins";
            }
            return string.Empty;
    }
    /// <summary>
    /// The base Awake runs first, and this game's slot type and flags are then applied on top of
    /// it.
    /// </summary>
    public override void Awake() {
            base.Awake();
            UsePhantomSpriteMeshRenderablePixelHack = true;
            m_eSlotType = SlotTypes.OBDEREL_UNITY_5X3_CASCADE_CF;
            storyboardOn = true;
    }
    /// <summary>
    /// The payline renderer and symbol pays are set up before the reels and reel probabilities.
    /// SetSavedReels runs last, once reels and probabilities exist.
    /// </summary>
    public override void Init() {
        base.Init();
        InitPaylineRenderer();
        InitSymbolPays();
        InitReels();
        InitReelProbs();
        SetSavedReels();
    }
    public override void InitPreAssetVariables() {
            base.InitPreAssetVariables();
            // The collapse switch flag and the sub-state are reset here, before assets load, so a
            // new session never starts partway through a cascade.
            bDoingCollapseSymbolSwitch = false;
            m_eSubGameState = CRYSTAL_FOREST_INITIAL_STATE; 
            // One animating slot is reserved per symbol id, base and free-spin alike.
            animatingSymbolCount = CRYSTAL_FOREST_SYMBOL_COUNT;
            // CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES equals 25, so this sets 25 paylines, which
            // matches m_iPaylinesBetCount below. Renumbering the free-spin symbols would change
            // the payline count too.
            m_iNumberOfPaylines = CRYSTAL_FOREST_SYMBOL_FS_SNOWFLAKES; 
            m_iNumberOfPaycharts = 4; 
            // This is a long bet count of 25, kept equal to the payline count set above.
            m_iPaylinesBetCount = 25L; 
            m_iBetPerLine = SlotGame.CONFIG_defaultBetPerLine;
            m_iNumberOfSmallPaySounds = CRYSTAL_FOREST_NUMBER_OF_SMALL_PAY_SOUNDS; 
            m_iNumberOfNormalPayCounterLoops = 1; 
            // All rects below are fractions, not pixels. Draw and hover rects are fractions of the
            // screen, and UV rects are fractions of the source texture.
            bool flag = !usingJPSCFormat;
            if (flag) {
                // The height is written as 55.55556 / 1000, which is about 0.0556 of the screen.
                rHelpPageButtonRect = new PhantomRect(0.21875f, 0.7638889f, 0.0625f, 55.55556f / 1000f);
                rDenomButtonRect = new PhantomRect(0.3046875f, 0.7638889f, 0.0625f, 55.55556f / 1000f);
                paychartButtonPanelDrawRect = new PhantomRect(0.3359375f, 0.77416664f, 0.32734376f, 0.06111111f);
                paychartPrevButtonMODrawRect = new PhantomRect(0.3453125f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartPrevButtonMORect = new PhantomRect(0.3078125f, 0.75333333f, 0.075f, 0.06111111f);
                paychartPrevButtonDisabledDrawRect = new PhantomRect(0.3453125f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartReturnButtonMODrawRect = new PhantomRect(0.4421875f, 0.7825f, 0.11484375f, 0.033333335f);
                paychartReturnButtonMORect = new PhantomRect(0.4421875f, 0.74916667f, 0.11484375f, 0.06666667f);
                paychartReturnButtonDisabledDrawRect = new PhantomRect(0.4421875f, 0.7825f, 0.11484375f, 0.033333335f);
                paychartNextButtonMODrawRect = new PhantomRect(0.61640626f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartNextButtonMORect = new PhantomRect(0.61640626f, 0.75333333f, 0.075f, 0.06111111f);
                paychartNextButtonDisabledDrawRect = new PhantomRect(0.61640626f, 0.7838889f, 0.0375f, 0.030555556f);
                paychartButtonPanelUVRect = new PhantomRect(0f, 0.0278125f, 0.8183594f, 0.34375f);
                // 72 / 768 gives a UV width of 0.09375.
                paychartPrevButtonMOUVRect = new PhantomRect(0.9042969f, 0.0278125f, 72f / 768f, 0.171875f);
                paychartPrevButtonDisabledUVRect = new PhantomRect(0.9042969f, 0.4028125f, 72f / 768f, 0.171875f);
                // 1 / 256 gives a UV x of 0.00390625.
                paychartReturnButtonMOUVRect = new PhantomRect(1f / 256f, 0.395f, 0.28710938f, 0.1953125f);
                paychartReturnButtonDisabledUVRect = new PhantomRect(0.296875f, 0.395f, 0.28710938f, 0.1953125f);
                paychartNextButtonMOUVRect = new PhantomRect(0.9042969f, 0.2153125f, 72f / 768f, 0.171875f);
                paychartNextButtonDisabledUVRect = new PhantomRect(0.9042969f, 0.5903125f, 72f / 768f, 0.171875f);
                paychartPrevButtonMORect = new PhantomRect(0.078125f, 0.71944445f, 0.1140625f, 0.075f);
                paychartReturnButtonMORect = new PhantomRect(0.2265625f, 0.6888889f, 0.146875f, 0.10277778f);
                paychartNextButtonMORect = new PhantomRect(0.40625f, 0.71944445f, 0.0984375f, 0.075f);
            }
            bool flag2 = usingJPSCFormat;
            if (flag2) {
                paychartPrevButtonMORect = new PhantomRect(0.3453125f, 0.7633333f, 0.075f, 0.6111111f);
                paychartReturnButtonMORect = new PhantomRect(0.4421875f, 0.75916666f, 0.11484375f, 0.6666667f);
                paychartNextButtonMORect = new PhantomRect(0.57890624f, 0.7633333f, 0.075f, 0.6111111f);
            } else {
                paychartPrevButtonMORect = new PhantomRect(0.2734375f, 0.76944447f, 0.14453125f, 0.07083333f);
                paychartReturnButtonMORect = new PhantomRect(0.4453125f, 0.7361111f, 0.125f, 0.10972222f);
                paychartNextButtonMORect = new PhantomRect(0.57734376f, 0.76944447f, 0.14453125f, 0.07083333f);
            }
            // This is set outside both branches, so the paytable draw area is the same in either
            // format.
            paychartDrawRect = new PhantomRect(0.096875f, 0.10277778f, 0.859375f, 1.4277778f);
            // The reel-stop and bet sound cursors start at the first sound for each session.
            iReelStopSoundToPlay = 0;
            iLastBetSoundPlayed = 0;
    }
    public override void InitMathModel() {
            // InitSymbolPays dereferences mathModel, so this method must run before
            // InitSymbolPays.
            mathModel = new CrystalForestMathObderel96Percent();
            // The table is 248 entries long and filled with zeros, and zero is
            // CRYSTAL_FOREST_SYMBOL_JACKPOT. Any math-model index not set below therefore shows
            // the jackpot image.
            int[] mathImageValues = new int[248];
            mathImageValues[8] = 0;
            // Base character indices 36 to 40 pair with free-spin indices 159 to 163 in the same
            // order, an offset of 123. For example, 36 maps to SNOWQUEEN (3) and 159 maps to
            // FS_SNOWQUEEN (17).
            mathImageValues[36] = 3;
            mathImageValues[37] = 5;
            mathImageValues[38] = 2;
            mathImageValues[39] = 4;
            mathImageValues[40] = 1;
            // Base indices 10 to 16, plus 8 for jackpot and 0 for wild, pair with free-spin
            // indices offset by 135. For example, 10 maps to CRYSTAL (6) and 145 maps to
            // FS_CRYSTAL (20); 0 maps to WILD (13) and 135 maps to FS_WILD (27).
            mathImageValues[10] = 6;
            mathImageValues[11] = 7;
            mathImageValues[12] = CRYSTAL_FOREST_SYMBOL_SPELLBOOK;
            mathImageValues[13] = 8;
            mathImageValues[14] = 9;
            mathImageValues[15] = CRYSTAL_FOREST_SYMBOL_FROG;
            mathImageValues[16] = CRYSTAL_FOREST_SYMBOL_SNOWFLAKES;
            mathImageValues[0] = CRYSTAL_FOREST_SYMBOL_WILD;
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
            mathModel.SetSymbolImageIndices(mathImageValues);
    }
    public override void InitSymbolPays () {
        base.InitSymbolPays();
        // Ranks here override the ones base.InitSymbolPays assigned. Jackpot is 0, the five
        // characters share 1, and CRYSTAL through FROG go from 2 to 7. WILD, SNOWFLAKES and every
        // free-spin symbol keep whatever rank the base call gave them.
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
        // This needs mathModel to have been created by InitMathModel. The math model fills
        // symbolPays after the ranks above are set.
        mathModel.InitSymbolPays(symbolPays);
    }
}
}

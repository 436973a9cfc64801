/*
 * Loads the textures, AE compositions, tile maps, animations, fonts, sound samples and the
 * coordinate and math loaders for one slot game from a PhantomAssetBundle, and exposes them as
 * public fields for other code to read. The constructor passes the bundle and stage size to
 * AssetMap, and the InitializeAssets override does all of the loading through the base helpers.
 * Inside InitializeAssets the order matters. Each tile map is fetched before the AnimatingTileMap
 * built on it, and each named field is filled before it is copied into a lookup array, because the
 * array keeps the reference that was present at copy time. Most of the lookup arrays are allocated
 * by field initializers, which C# runs before the base constructor, so they exist whenever
 * InitializeAssets runs.
 */
using RENNOTIA.Foundation.Slot;
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.LadyRobinHood
{
  /// <summary>
  /// Callers read assets through the public fields below. Those fields are null until
  /// InitializeAssets assigns them, except the sample fields, which start out holding a
  /// PhantomSample made by their initializers.
  /// </summary>
  public class LadyRobinHoodAssetMap : AssetMap
  {
    /// <summary>
    /// Forwards the bundle and stage dimensions unchanged and passes true as the fourth AssetMap
    /// argument. This class adds no construction logic of its own, so all loading happens in
    /// InitializeAssets.
    /// </summary>
    public LadyRobinHoodAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight, true) { }

    /// <summary>
    /// Fills the fields in a fixed sequence: textures, AE compositions with their lookup arrays,
    /// single tile maps with their lookup arrays, grouped tile maps, AnimatingTileMaps, fonts,
    /// samples, and then the two loaders. Of the array fields, it allocates only pAnims_Main and
    /// pAnims_Free itself. Every other array field must already have been created by its
    /// initializer before this method writes into it.
    /// </summary>
    protected override void InitializeAssets()
    {
      // textures
      pTexture_ReelPlate = GetPhantomTextureFromJSON("ReelPlate");
      pTexture_ReelFrame = GetPhantomTextureFromJSON("ReelFrame");
      pTexture_FGReelPlate = GetPhantomTextureFromJSON("BonusReelPlate");
      pTexture_FGReelFrame = GetPhantomTextureFromJSON("BounsReelFrame");
      pTexture_InfoText = GetPhantomTextureFromJSON("InfoText");
      pTexture_CongratsYouWon = GetPhantomTextureFromJSON("Congratulations");
      pTexture_FS_InfoText = GetPhantomTextureFromJSON("FGInfoText");
      pTexture_FreeSpinsMeter = GetPhantomTextureFromJSON("FGMeter");
      pTexture_Rope = GetPhantomTextureFromJSON("Rope");
      pTexture_Target = GetPhantomTextureFromJSON("Target");
      pTexture_Border_Top = GetPhantomTextureFromJSON("BackgroundTop");
      pTexture_Border_Bottom = GetPhantomTextureFromJSON("BackgroundBottom");
      pTexture_Border_Left = GetPhantomTextureFromJSON("BackgroundLeft");
      pTexture_Border_Right = GetPhantomTextureFromJSON("BackgroundRight");
      pTexture_Logo = GetPhantomTextureFromJSON("Logo");
      pTexture_BigWinAnticipationBG = GetPhantomTextureFromJSON("ArrowFeatureBG");
      pTexture_BigWinBG = GetPhantomTextureFromJSON("AECompBG");
      pTexture_Bandaid = GetPhantomTextureFromJSON("ReelFrameBandAid");
      pTexture_FSBandaid = GetPhantomTextureFromJSON("BounsReelFrameBandAid");
      // Requests one texture for each slot of pTextures_HelpPage, so the array's length of 7 sets
      // the count. With i = 0 it asks for HelpScreen_01, and with i = 6 for HelpScreen_07. Because
      // the "0" before the number is fixed, a length above 9 would ask for names such as
      // HelpScreen_010.
      for (int i = 0; i < pTextures_HelpPage.Length; i++)
      {
        pTextures_HelpPage[i] = GetPhantomTextureFromJSON("HelpScreen_0" + (i + 1));
      }
      // AECOMPS
      pAEC_BigWin = GetAeComposition("BigWinAECompData");
      pAEC_FiveOfAKind = GetAeComposition("FiveOfAKindAECompData");
      pAEC_ArrowFeature = GetAeComposition("ArrowFeatureAECompData");
      pAEC_TransitionIn = GetAeComposition("LRHTransitionInAECompData");
      pAEC_TransitionOutA = GetAeComposition("LRHTransitionOutOneAECompData");
      pAEC_TransitionOutB = GetAeComposition("LRHTransitionOutTwoAECompData");
      // bullseyes
      pAEC_ArrowAEnd_A_REEL2 = GetAeComposition("ArrowAEnd_AECompData");
      pAEC_ArrowAEnd_B_REEL3 = GetAeComposition("ArrowAEnd_BECompData");
      pAEC_ArrowAEnd_C_REEL4 = GetAeComposition("ArrowAEnd_CAECompData");
      pAEC_ArrowAEnd_D_REEL5 = GetAeComposition("ArrowAEnd_DCompData");
      // pAEC_BullsEyeSparks has five slots but only four compositions. Slots 0 and 1 both
      // reference the A composition, and slots 2 to 4 take B, C and D. A caller indexing 0 to 4
      // therefore gets A for both 0 and 1, and the REEL2 to REEL5 suffixes line up with the slots
      // only from slot 1 upward.
      pAEC_BullsEyeSparks[0] = pAEC_ArrowAEnd_A_REEL2;
      pAEC_BullsEyeSparks[1] = pAEC_ArrowAEnd_A_REEL2;
      pAEC_BullsEyeSparks[2] = pAEC_ArrowAEnd_B_REEL3;
      pAEC_BullsEyeSparks[3] = pAEC_ArrowAEnd_C_REEL4;
      pAEC_BullsEyeSparks[4] = pAEC_ArrowAEnd_D_REEL5;

      // sparks
      pAEC_ArrowSpark_B_REEL2 = GetAeComposition("ArrowSpark_BAECompData");
      pAEC_ArrowSpark_C_REEL3 = GetAeComposition("ArrowSpark_CAECompData");
      pAEC_ArrowSpark_D_REEL4 = GetAeComposition("ArrowSpark_DAECompData");
      pAEC_ArrowSpark_E_REEL5 = GetAeComposition("ArrowSpark_ECompData");
      // Uses the same five-slot layout as pAEC_BullsEyeSparks. Slots 0 and 1 share the B spark,
      // and C, D and E fill slots 2 to 4, so index 3 yields pAEC_ArrowSpark_D_REEL4.
      pAEC_ArrowSparks[0] = pAEC_ArrowSpark_B_REEL2;
      pAEC_ArrowSparks[1] = pAEC_ArrowSpark_B_REEL2;
      pAEC_ArrowSparks[2] = pAEC_ArrowSpark_C_REEL3;
      pAEC_ArrowSparks[3] = pAEC_ArrowSpark_D_REEL4;
      pAEC_ArrowSparks[4] = pAEC_ArrowSpark_E_REEL5;
      // Each tile map is looked up by a name prefix that ends in an underscore. The base and FG
      // sets cover the same twelve symbols. The FG bonus sheet is stored as pTileMap_FG_Target,
      // and the FG lady sheet comes from a longer prefix than its base counterpart.
      pTileMap_Base_Bonus = GetPhantomTileMap("BonusSymbol_");
      pTileMap_Base_Ace = GetPhantomTileMap("AceSymbol_");
      pTileMap_Base_Coin = GetPhantomTileMap("CoinSymbol_");
      pTileMap_Base_Dagger = GetPhantomTileMap("DaggerSymbol_");
      pTileMap_Base_Goblet = GetPhantomTileMap("GobletSymbol_");
      pTileMap_Base_Jack = GetPhantomTileMap("JackSymbol_");
      pTileMap_Base_King = GetPhantomTileMap("KingSymbol_");
      pTileMap_Base_Lady = GetPhantomTileMap("LadySymbol_");
      pTileMap_Base_Queen = GetPhantomTileMap("QueenSymbol_");
      pTileMap_Base_Quiver = GetPhantomTileMap("QuiverSymbol_");
      pTileMap_Base_Ten = GetPhantomTileMap("TenSymbol_");
      pTileMap_Base_Wild = GetPhantomTileMap("WildSymbol_");
      pTileMap_FG_Ace = GetPhantomTileMap("FGAceSymbol_");
      pTileMap_FG_Target = GetPhantomTileMap("FGBonusSymbol_");
      pTileMap_FG_Coin = GetPhantomTileMap("FGCoinSymbol_");
      pTileMap_FG_Dagger = GetPhantomTileMap("FGDaggerSymbol_");
      pTileMap_FG_Goblet = GetPhantomTileMap("FGGobletSymbol_");
      pTileMap_FG_Jack = GetPhantomTileMap("FGJackSymbol_");
      pTileMap_FG_King = GetPhantomTileMap("FGKingSymbol_");
      pTileMap_FG_Lady = GetPhantomTileMap("FGLadyRobinHoodSymbol_");
      pTileMap_FG_Queen = GetPhantomTileMap("FGQueenSymbol_");
      pTileMap_FG_Quiver = GetPhantomTileMap("FGQuiverSymbol_");
      pTileMap_FG_Ten = GetPhantomTileMap("FGTenSymbol_");
      pTileMap_FG_Wild = GetPhantomTileMap("FGWildSymbol_");
      // These four tile maps are animated one by one further down, as pAnims_WILD_W to
      // pAnims_WILD_D, rather than through an array.
      pTileMap_Wild_W = GetPhantomTileMap("FGWildWSymbol_");
      pTileMap_Wild_I = GetPhantomTileMap("FGWildISymbol_");
      pTileMap_Wild_L = GetPhantomTileMap("FGWildLSymbol_");
      pTileMap_Wild_D = GetPhantomTileMap("FGWildDSymbol_");
      // Loads twenty arrow-in maps, one for each pairing of a first letter A to E with a second
      // letter A to D. They go into named fields before being packed into pTileMaps_Arrows_In.
      pTileMap_Arrow_In_A_A = GetPhantomTileMap("ArrowAAIn_");
      pTileMap_Arrow_In_A_B = GetPhantomTileMap("ArrowABIn_");
      pTileMap_Arrow_In_A_C = GetPhantomTileMap("ArrowACIn_");
      pTileMap_Arrow_In_A_D = GetPhantomTileMap("ArrowADIn_");
      pTileMap_Arrow_In_B_A = GetPhantomTileMap("ArrowBAIn_");
      pTileMap_Arrow_In_B_B = GetPhantomTileMap("ArrowBBIn_");
      pTileMap_Arrow_In_B_C = GetPhantomTileMap("ArrowBCIn_");
      pTileMap_Arrow_In_B_D = GetPhantomTileMap("ArrowBDIn_");
      pTileMap_Arrow_In_C_A = GetPhantomTileMap("ArrowCAIn_");
      pTileMap_Arrow_In_C_B = GetPhantomTileMap("ArrowCBIn_");
      pTileMap_Arrow_In_C_C = GetPhantomTileMap("ArrowCCIn_");
      pTileMap_Arrow_In_C_D = GetPhantomTileMap("ArrowCDIn_");
      pTileMap_Arrow_In_D_A = GetPhantomTileMap("ArrowDAIn_");
      pTileMap_Arrow_In_D_B = GetPhantomTileMap("ArrowDBIn_");
      pTileMap_Arrow_In_D_C = GetPhantomTileMap("ArrowDCIn_");
      pTileMap_Arrow_In_D_D = GetPhantomTileMap("ArrowDDIn_");
      pTileMap_Arrow_In_E_A = GetPhantomTileMap("ArrowEAIn_");
      pTileMap_Arrow_In_E_B = GetPhantomTileMap("ArrowEBIn_");
      pTileMap_Arrow_In_E_C = GetPhantomTileMap("ArrowECIn_");
      pTileMap_Arrow_In_E_D = GetPhantomTileMap("ArrowEDIn_");
      // Packs the maps row by row. The slot is 4 times the first letter's position (A = 0 up to E
      // = 4) plus the second letter's position (A = 0 up to D = 3). For example, C_B sits at 4 * 2
      // + 1 = 9, and E_D sits at 4 * 4 + 3 = 19, the last slot of the 20-slot array.
      pTileMaps_Arrows_In[0] = pTileMap_Arrow_In_A_A;
      pTileMaps_Arrows_In[1] = pTileMap_Arrow_In_A_B;
      pTileMaps_Arrows_In[2] = pTileMap_Arrow_In_A_C;
      pTileMaps_Arrows_In[3] = pTileMap_Arrow_In_A_D;
      pTileMaps_Arrows_In[4] = pTileMap_Arrow_In_B_A;
      pTileMaps_Arrows_In[5] = pTileMap_Arrow_In_B_B;
      pTileMaps_Arrows_In[6] = pTileMap_Arrow_In_B_C;
      pTileMaps_Arrows_In[7] = pTileMap_Arrow_In_B_D;
      pTileMaps_Arrows_In[8] = pTileMap_Arrow_In_C_A;
      pTileMaps_Arrows_In[9] = pTileMap_Arrow_In_C_B;
      pTileMaps_Arrows_In[10] = pTileMap_Arrow_In_C_C;
      pTileMaps_Arrows_In[11] = pTileMap_Arrow_In_C_D;
      pTileMaps_Arrows_In[12] = pTileMap_Arrow_In_D_A;
      pTileMaps_Arrows_In[13] = pTileMap_Arrow_In_D_B;
      pTileMaps_Arrows_In[14] = pTileMap_Arrow_In_D_C;
      pTileMaps_Arrows_In[15] = pTileMap_Arrow_In_D_D;
      pTileMaps_Arrows_In[16] = pTileMap_Arrow_In_E_A;
      pTileMaps_Arrows_In[17] = pTileMap_Arrow_In_E_B;
      pTileMaps_Arrows_In[18] = pTileMap_Arrow_In_E_C;
      pTileMaps_Arrows_In[19] = pTileMap_Arrow_In_E_D;
      pTileMap_Arrow_Out_A_A = GetPhantomTileMap("ArrowAAOut_");
      pTileMap_Arrow_Out_A_B = GetPhantomTileMap("ArrowABOut_");
      pTileMap_Arrow_Out_A_C = GetPhantomTileMap("ArrowACOut_");
      pTileMap_Arrow_Out_A_D = GetPhantomTileMap("ArrowADOut_");
      pTileMap_Arrow_Out_B_A = GetPhantomTileMap("ArrowBAOut_");
      pTileMap_Arrow_Out_B_B = GetPhantomTileMap("ArrowBBOut_");
      pTileMap_Arrow_Out_B_C = GetPhantomTileMap("ArrowBCOut_");
      pTileMap_Arrow_Out_B_D = GetPhantomTileMap("ArrowBDOut_");
      pTileMap_Arrow_Out_C_A = GetPhantomTileMap("ArrowCAOut_");
      pTileMap_Arrow_Out_C_B = GetPhantomTileMap("ArrowCBOut_");
      pTileMap_Arrow_Out_C_C = GetPhantomTileMap("ArrowCCOut_");
      pTileMap_Arrow_Out_C_D = GetPhantomTileMap("ArrowCDOut_");
      pTileMap_Arrow_Out_D_A = GetPhantomTileMap("ArrowDAOut_");
      pTileMap_Arrow_Out_D_B = GetPhantomTileMap("ArrowDBOut_");
      pTileMap_Arrow_Out_D_C = GetPhantomTileMap("ArrowDCOut_");
      pTileMap_Arrow_Out_D_D = GetPhantomTileMap("ArrowDDOut_");
      pTileMap_Arrow_Out_E_A = GetPhantomTileMap("ArrowEAOut_");
      pTileMap_Arrow_Out_E_B = GetPhantomTileMap("ArrowEBOut_");
      pTileMap_Arrow_Out_E_C = GetPhantomTileMap("ArrowECOut_");
      pTileMap_Arrow_Out_E_D = GetPhantomTileMap("ArrowEDOut_");
      // Uses the same 4 * first + second layout as pTileMaps_Arrows_In, so one index selects
      // matching in and out maps. For example, 6 gives B_C in both arrays.
      pTileMaps_Arrows_Out[0] = pTileMap_Arrow_Out_A_A;
      pTileMaps_Arrows_Out[1] = pTileMap_Arrow_Out_A_B;
      pTileMaps_Arrows_Out[2] = pTileMap_Arrow_Out_A_C;
      pTileMaps_Arrows_Out[3] = pTileMap_Arrow_Out_A_D;
      pTileMaps_Arrows_Out[4] = pTileMap_Arrow_Out_B_A;
      pTileMaps_Arrows_Out[5] = pTileMap_Arrow_Out_B_B;
      pTileMaps_Arrows_Out[6] = pTileMap_Arrow_Out_B_C;
      pTileMaps_Arrows_Out[7] = pTileMap_Arrow_Out_B_D;
      pTileMaps_Arrows_Out[8] = pTileMap_Arrow_Out_C_A;
      pTileMaps_Arrows_Out[9] = pTileMap_Arrow_Out_C_B;
      pTileMaps_Arrows_Out[10] = pTileMap_Arrow_Out_C_C;
      pTileMaps_Arrows_Out[11] = pTileMap_Arrow_Out_C_D;
      pTileMaps_Arrows_Out[12] = pTileMap_Arrow_Out_D_A;
      pTileMaps_Arrows_Out[13] = pTileMap_Arrow_Out_D_B;
      pTileMaps_Arrows_Out[14] = pTileMap_Arrow_Out_D_C;
      pTileMaps_Arrows_Out[15] = pTileMap_Arrow_Out_D_D;
      pTileMaps_Arrows_Out[16] = pTileMap_Arrow_Out_E_A;
      pTileMaps_Arrows_Out[17] = pTileMap_Arrow_Out_E_B;
      pTileMaps_Arrows_Out[18] = pTileMap_Arrow_Out_E_C;
      pTileMaps_Arrows_Out[19] = pTileMap_Arrow_Out_E_D;
      pTileMap_BurntTarget = GetPhantomTileMap("BurntTarget_");
      pTileMap_MarkerA = GetPhantomTileMap("MarkerA_");
      pTileMap_MarkerB = GetPhantomTileMap("MarkerB_");
      pTileMap_MarkerC = GetPhantomTileMap("MarkerC_");
      pTileMap_MarkerD = GetPhantomTileMap("MarkerD_");
      // The locked markers are loaded by colour name, while their fields carry letters: White
      // pairs with A, Orange with B, Green with C and Red with D.
      pTileMap_LockedMarkerA_White = GetPhantomTileMap("WhiteMarkerLock_");
      pTileMap_LockedMarkerB_Orange = GetPhantomTileMap("OrangeMarkerLock_");
      pTileMap_LockedMarkerC_Green = GetPhantomTileMap("GreenMarkerLock_");
      pTileMap_LockedMarkerD_Red = GetPhantomTileMap("RedMarkerLock_");
      // Each gold ring field carries a letter and a reel suffix together, from B_R2 up to E_R5.
      // The same pairing reappears in the gold ring animations.
      pTileMap_GoldRingB_R2 = GetPhantomTileMap("GoldRingB_");
      pTileMap_GoldRingC_R3 = GetPhantomTileMap("GoldRingC_");
      pTileMap_GoldRingD_R4 = GetPhantomTileMap("GoldRingD_");
      pTileMap_GoldRingE_R5 = GetPhantomTileMap("GoldRingE_");
      pTileMap_StackedWildIntro = GetPhantomTileMap("StackedWildIntro_");
      // These are name lists for the GetPhantomTileMap overload that takes a string array and
      // returns one PhantomTileMap for all listed names. Lab_Symbol_MainStatics follows the same
      // symbol order as pAnims_Main slots 0 to 11: Wild at 0, Ten at 10 and BonusSymbol at 11.
      string[] Lab_Symbol_MainStatics = { "WildSymbol", "LadySymbol", "QuiverSymbol", "CoinSymbol", "DaggerSymbol", "GobletSymbol", "AceSymbol", "KingSymbol", "QueenSymbol", "JackSymbol", "TenSymbol", "BonusSymbol" };
      string[] Lab_Symbol_FreeStatics = { "FGWildSymbol_01", "FGLadyRobinHoodSymbol_01", "FGQuiverSymbol_01", "FGCoinSymbol_01", "FGDaggerSymbol_01", "FGGobletSymbol_01", "FGAceSymbol_01", "FGKingSymbol_01", "FGQueenSymbol_01", "FGJackSymbol_01", "FGTenSymbol_01", "FGBonusSymbol_01" };
      string[] Lab_Symbol_Bonus = { "BonusSymbol" };
      // Both marker lists have five entries, with the white marker repeated in the first two. This
      // is the same five-slot layout used by pAEC_BullsEyeSparks and pAnims_LockedMarkers.
      string[] Lab_LockedMarkers = { "WhiteMarker", "WhiteMarker", "OrangeMarker", "GreenMarker", "RedMarker" };
      string[] Lab_LockedMarkers_Statics = { "WhiteMarkerLock_10", "WhiteMarkerLock_10", "OrangeMarkerLock_09", "GreenMarkerLock_09", "RedMarkerLock_09" };

      pTileMap_MainStaticSymbols = GetPhantomTileMap(Lab_Symbol_MainStatics);
      pTileMap_FreeStaticSymbols = GetPhantomTileMap(Lab_Symbol_FreeStatics);
      pTileMap_BonusSymbol = GetPhantomTileMap(Lab_Symbol_Bonus);
      pTileMap_ShieldMarkers = GetPhantomTileMap(Lab_LockedMarkers);
      pTileMap_StaticLockedMarkers = GetPhantomTileMap(Lab_LockedMarkers_Statics);

      // ANIMATIONS
      // bonus overlay anims
      pAnims_BonusOverlay = new AnimatingTileMap(pTileMap_Base_Bonus, pTileMap_Base_Bonus, 0, 0, 30, 16f);

      // target completes
      pAnims_MarkerA = new AnimatingTileMap(pTileMap_MarkerA, pTileMap_MarkerA, 0, 0, 19, 16f);
      pAnims_MarkerB = new AnimatingTileMap(pTileMap_MarkerB, pTileMap_MarkerB, 0, 0, 19, 16f);
      pAnims_MarkerC = new AnimatingTileMap(pTileMap_MarkerC, pTileMap_MarkerC, 0, 0, 19, 16f);
      pAnims_MarkerD = new AnimatingTileMap(pTileMap_MarkerD, pTileMap_MarkerD, 0, 0, 19, 16f);
      pAnims_Marker_Completes[0] = pAnims_MarkerA;
      pAnims_Marker_Completes[1] = pAnims_MarkerB;
      pAnims_Marker_Completes[2] = pAnims_MarkerC;
      pAnims_Marker_Completes[3] = pAnims_MarkerD;

      // wilds
      pAnims_WILD_W = new AnimatingTileMap(pTileMap_Wild_W, pTileMap_Wild_W, 0, 0, 14, 16f);
      pAnims_WILD_I = new AnimatingTileMap(pTileMap_Wild_I, pTileMap_Wild_I, 0, 0, 14, 16f);
      pAnims_WILD_L = new AnimatingTileMap(pTileMap_Wild_L, pTileMap_Wild_L, 0, 0, 14, 16f);
      pAnims_WILD_D = new AnimatingTileMap(pTileMap_Wild_D, pTileMap_Wild_D, 0, 0, 14, 16f);

      // gold rings
      pAnims_GoldRingB_R2 = new AnimatingTileMap(pTileMap_GoldRingB_R2, pTileMap_GoldRingB_R2, 0, 0, 23, 16f);
      pAnims_GoldRingC_R3 = new AnimatingTileMap(pTileMap_GoldRingC_R3, pTileMap_GoldRingC_R3, 0, 0, 24, 16f);
      pAnims_GoldRingD_R4 = new AnimatingTileMap(pTileMap_GoldRingD_R4, pTileMap_GoldRingD_R4, 0, 0, 26, 16f);
      pAnims_GoldRingE_R5 = new AnimatingTileMap(pTileMap_GoldRingE_R5, pTileMap_GoldRingE_R5, 0, 0, 26, 16f);
      pAnims_GoldRings[0] = pAnims_GoldRingB_R2;
      pAnims_GoldRings[1] = pAnims_GoldRingC_R3;
      pAnims_GoldRings[2] = pAnims_GoldRingD_R4;
      pAnims_GoldRings[3] = pAnims_GoldRingE_R5;

      // locked targets
      pAnims_LockedMarker_R2 = new AnimatingTileMap(pTileMap_LockedMarkerA_White, pTileMap_LockedMarkerA_White, 0, 0, 9, 16f);
      pAnims_LockedMarker_R3 = new AnimatingTileMap(pTileMap_LockedMarkerB_Orange, pTileMap_LockedMarkerB_Orange, 0, 0, 8, 16f);
      pAnims_LockedMarker_R4 = new AnimatingTileMap(pTileMap_LockedMarkerC_Green, pTileMap_LockedMarkerC_Green, 0, 0, 8, 16f);
      pAnims_LockedMarker_R5 = new AnimatingTileMap(pTileMap_LockedMarkerD_Red, pTileMap_LockedMarkerD_Red, 0, 0, 8, 16f);
      pAnims_LockedMarkers[0] = pAnims_LockedMarker_R2;
      pAnims_LockedMarkers[1] = pAnims_LockedMarker_R2;
      pAnims_LockedMarkers[2] = pAnims_LockedMarker_R3;
      pAnims_LockedMarkers[3] = pAnims_LockedMarker_R4;
      pAnims_LockedMarkers[4] = pAnims_LockedMarker_R5;

      // main symbol animations. wild through ten are animated
      pAnims_Main = new AnimatingTileMap[13];
      pAnims_Main[0] = new AnimatingTileMap(pTileMap_Base_Wild, pTileMap_Base_Wild, 0, 0, 14, 16f);
      pAnims_Main[1] = new AnimatingTileMap(pTileMap_Base_Lady, pTileMap_Base_Lady, 0, 0, 14, 16f);
      pAnims_Main[2] = new AnimatingTileMap(pTileMap_Base_Quiver, pTileMap_Base_Quiver, 0, 0, 14, 16f);
      pAnims_Main[3] = new AnimatingTileMap(pTileMap_Base_Coin, pTileMap_Base_Coin, 0, 0, 14, 16f);
      pAnims_Main[4] = new AnimatingTileMap(pTileMap_Base_Dagger, pTileMap_Base_Dagger, 0, 0, 14, 16f);
      pAnims_Main[5] = new AnimatingTileMap(pTileMap_Base_Goblet, pTileMap_Base_Goblet, 0, 0, 14, 16f);
      pAnims_Main[6] = new AnimatingTileMap(pTileMap_Base_Ace, pTileMap_Base_Ace, 0, 0, 14, 16f);
      pAnims_Main[7] = new AnimatingTileMap(pTileMap_Base_King, pTileMap_Base_King, 0, 0, 14, 16f);
      pAnims_Main[8] = new AnimatingTileMap(pTileMap_Base_Queen, pTileMap_Base_Queen, 0, 0, 14, 16f);
      pAnims_Main[9] = new AnimatingTileMap(pTileMap_Base_Jack, pTileMap_Base_Jack, 0, 0, 14, 16f);
      pAnims_Main[10] = new AnimatingTileMap(pTileMap_Base_Ten, pTileMap_Base_Ten, 0, 0, 14, 16f);
      pAnims_Main[11] = new AnimatingTileMap(pTileMap_BonusSymbol, (PhantomTileMap)null, 0, 0, 0, 8f);
      pAnims_Main[12] = new AnimatingTileMap(pTileMap_MainStaticSymbols, (PhantomTileMap)null, 11, 0, 0, 8f);

      // bonus symbol animations
      pAnims_Free = new AnimatingTileMap[13];
      pAnims_Free[0] = new AnimatingTileMap(pTileMap_FG_Wild, pTileMap_FG_Wild, 0, 0, 14, 16f);
      pAnims_Free[1] = new AnimatingTileMap(pTileMap_FG_Lady, pTileMap_FG_Lady, 0, 0, 14, 16f);
      pAnims_Free[2] = new AnimatingTileMap(pTileMap_FG_Quiver, pTileMap_FG_Quiver, 0, 0, 14, 16f);
      pAnims_Free[3] = new AnimatingTileMap(pTileMap_FG_Coin, pTileMap_FG_Coin, 0, 0, 14, 16f);
      pAnims_Free[4] = new AnimatingTileMap(pTileMap_FG_Dagger, pTileMap_FG_Dagger, 0, 0, 14, 16f);
      pAnims_Free[5] = new AnimatingTileMap(pTileMap_FG_Goblet, pTileMap_FG_Goblet, 0, 0, 14, 16f);
      pAnims_Free[6] = new AnimatingTileMap(pTileMap_FG_Ace, pTileMap_FG_Ace, 0, 0, 14, 16f);
      pAnims_Free[7] = new AnimatingTileMap(pTileMap_FG_King, pTileMap_FG_King, 0, 0, 14, 16f);
      pAnims_Free[8] = new AnimatingTileMap(pTileMap_FG_Queen, pTileMap_FG_Queen, 0, 0, 14, 16f);
      pAnims_Free[9] = new AnimatingTileMap(pTileMap_FG_Jack, pTileMap_FG_Jack, 0, 0, 14, 16f);
      pAnims_Free[10] = new AnimatingTileMap(pTileMap_FG_Ten, pTileMap_FG_Ten, 0, 0, 14, 16f);
      pAnims_Free[11] = new AnimatingTileMap(pTileMap_MainStaticSymbols, (PhantomTileMap)null, 11, 0, 0, 16f);
      pAnims_Free[12] = new AnimatingTileMap(pTileMap_FG_Target, (PhantomTileMap)null, 0, 0, 0, 8f);

      // Both fonts come from the same "Font1" entry and are told apart only by the second
      // argument.
      pFont_FGFont = GetPhantomFont("Font1", "FG");
      pFont_TallyFont = GetPhantomFont("Font1", "TallyFont");
      // Every sample is loaded with true as the second argument, replacing the PhantomSample that
      // the field's initializer created.
      pSample_Button_Click = GetPhantomSample("Button_Click", true);
      pSample_GAME_ReelStop1 = GetPhantomSample("GAME_ReelStop1", true);
      pSample_GAME_ReelStop2 = GetPhantomSample("GAME_ReelStop2", true);
      pSample_GAME_ReelStop3 = GetPhantomSample("GAME_ReelStop3", true);
      pSample_GAME_ReelStop4 = GetPhantomSample("GAME_ReelStop4", true);
      pSample_GAME_ReelStop5 = GetPhantomSample("GAME_ReelStop5", true);
      pSample_LRH_5oaK = GetPhantomSample("LRH_5oaK", true);
      pSample_LRH_Ant1 = GetPhantomSample("LRH_Ant1", true);
      pSample_LRH_Ant2 = GetPhantomSample("LRH_Ant2", true);
      pSample_LRH_BigWin = GetPhantomSample("LRH_BigWin", true);
      pSample_LRH_FG_ArrowSymbol = GetPhantomSample("LRH_FG_ArrowSymbol", true);
      pSample_LRH_FG_Credit_Stop = GetPhantomSample("LRH_FG_Credit_Stop", true);
      pSample_LRH_FG_Credit_Sync = GetPhantomSample("LRH_FG_Credit_Sync", true);
      pSample_LRH_FG_Loop = GetPhantomSample("LRH_FG_Loop", true);
      pSample_LRH_FG_Touch = GetPhantomSample("LRH_FG_Touch", true);
      pSample_LRH_FG_TransIn = GetPhantomSample("LRH_FG_TransIn", true);
      pSample_LRH_FG_TransOut = GetPhantomSample("LRH_FG_TransOut", true);
      pSample_LRH_FG_WaitLoop = GetPhantomSample("LRH_FG_WaitLoop", true);
      pSample_LRH_Precog = GetPhantomSample("LRH_Precog", true);
      pSample_LRH_SFX_Arrow1 = GetPhantomSample("LRH_SFX_Arrow1", true);
      pSample_LRH_SFX_Arrow2 = GetPhantomSample("LRH_SFX_Arrow2", true);
      pSample_LRH_SFX_Arrow3_Bullseye = GetPhantomSample("LRH_SFX_Arrow3_Bullseye", true);
      pSample_LRH_SFX_ArrowBurn = GetPhantomSample("LRH_SFX_ArrowBurn", true);
      pSample_LRH_SFX_ArrowBurn_Bullseye = GetPhantomSample("LRH_SFX_ArrowBurn_Bullseye", true);
      pSample_LRH_SFX_ShieldMarker1 = GetPhantomSample("LRH_SFX_ShieldMarker1", true);
      pSample_LRH_SFX_ShieldMarker2 = GetPhantomSample("LRH_SFX_ShieldMarker2", true);
      pSample_LRH_SFX_ShieldMarkerLock = GetPhantomSample("LRH_SFX_ShieldMarkerLock", true);
      pSample_LRH_SFX_Wild_StackIn = GetPhantomSample("LRH_SFX_Wild_StackIn", true);
      pSample_LRH_SLOT_INTRO = GetPhantomSample("LRH_SLOT_INTRO", true);
      pSample_Set3_BG_CR1 = GetPhantomSample("Set3_BG_CR1", true);
      pSample_Set3_BG_CR2 = GetPhantomSample("Set3_BG_CR2", true);
      pSample_Set3_BG_CR3 = GetPhantomSample("Set3_BG_CR3", true);
      pSample_Set3_BG_CR4 = GetPhantomSample("Set3_BG_CR4", true);
      pSample_Set3_BG_CR5 = GetPhantomSample("Set3_BG_CR5", true);
      pSample_Set3_BG_CR6 = GetPhantomSample("Set3_BG_CR6", true);
      pSample_Set3_BG_CR7 = GetPhantomSample("Set3_BG_CR7", true);
      pSample_Set3_BG_CR8 = GetPhantomSample("Set3_BG_CR8", true);
      pSample_Set3_BG_CR9 = GetPhantomSample("Set3_BG_CR9", true);
      pSample_Set3_Coins = GetPhantomSample("Set3_Coins", true);
      pSample_Set3_CoinsAndGems = GetPhantomSample("Set3_CoinsAndGems", true);
      pSample_UWinBell = GetPhantomSample("UWinBell", true);
      // Only slot 1 of the three-slot pSample_PaychartNavigationSFX is assigned here, and it
      // reuses the button click sample. This method never sets slots 0 and 2.
      pSample_PaychartNavigationSFX[1] = pSample_Button_Click;
      // pSamples_BangUps maps slot i to Set3_BG_CR(i + 1): slot 0 gets CR1 and slot 8 gets CR9,
      // which fills all nine slots.
      pSamples_BangUps[0] = pSample_Set3_BG_CR1;
      pSamples_BangUps[1] = pSample_Set3_BG_CR2;
      pSamples_BangUps[2] = pSample_Set3_BG_CR3;
      pSamples_BangUps[3] = pSample_Set3_BG_CR4;
      pSamples_BangUps[4] = pSample_Set3_BG_CR5;
      pSamples_BangUps[5] = pSample_Set3_BG_CR6;
      pSamples_BangUps[6] = pSample_Set3_BG_CR7;
      pSamples_BangUps[7] = pSample_Set3_BG_CR8;
      pSamples_BangUps[8] = pSample_Set3_BG_CR9;
      // The loaders are fetched last. The coordinate loader is looked up by name, while
      // GetMathLoader takes no argument.
      coordLoader_LRH = GetCoordLoader("LadyRobinHoodCoords");
      mathLoader_LRH = GetMathLoader();
    }
    /// <summary>
    /// These texture fields stay null until InitializeAssets assigns them from the bundle.
    /// </summary>
    public PhantomTexture pTexture_ReelFrame, pTexture_ReelPlate, pTexture_FGReelPlate, pTexture_FGReelFrame;
    public PhantomTexture pTexture_InfoText,
    pTexture_FS_InfoText, pTexture_FreeSpinsMeter, pTexture_Rope, pTexture_Target;
    public PhantomTexture pTexture_Border_Bottom, pTexture_Border_Top, pTexture_Border_Left, pTexture_Border_Right;
    public PhantomTexture pTexture_Logo, pTexture_BigWinAnticipationBG, pTexture_BigWinBG, pTexture_CongratsYouWon;
    public PhantomTexture pTexture_Bandaid, pTexture_FSBandaid;
    /// <summary>
    /// The length of 7 decides how many HelpScreen textures InitializeAssets requests.
    /// </summary>
    public PhantomTexture[] pTextures_HelpPage = new PhantomTexture[7];

    /// <summary>
    /// These hold single tile maps and the five maps built from name lists: MainStatic, FreeStatic,
    /// BonusSymbol, ShieldMarkers and StaticLockedMarkers. All of them are filled in
    /// InitializeAssets.
    /// </summary>
    public PhantomTileMap pTileMap_MainStaticSymbols,
    pTileMap_FreeStaticSymbols,
    pTileMap_BonusSymbol,
    pTileMap_Wild_W, pTileMap_Wild_I, pTileMap_Wild_L, pTileMap_Wild_D,
    pTileMap_ShieldMarkers, pTileMap_BurntTarget,
    pTileMap_MarkerA, pTileMap_MarkerB, pTileMap_MarkerC, pTileMap_MarkerD,
    pTileMap_LockedMarkerA_White, pTileMap_LockedMarkerB_Orange,
    pTileMap_LockedMarkerC_Green, pTileMap_LockedMarkerD_Red, pTileMap_StaticLockedMarkers,
    pTileMap_GoldRingB_R2, pTileMap_GoldRingC_R3, pTileMap_GoldRingD_R4, pTileMap_GoldRingE_R5,
    pTileMap_StackedWildIntro;
    /// <summary>
    /// The twenty arrow-in fields are named by first letter A to E and second letter A to D. They
    /// fix which slot of pTileMaps_Arrows_In each one lands in.
    /// </summary>
    public PhantomTileMap pTileMap_Arrow_In_A_A, pTileMap_Arrow_In_A_B, pTileMap_Arrow_In_A_C, pTileMap_Arrow_In_A_D,
    pTileMap_Arrow_In_B_A, pTileMap_Arrow_In_B_B, pTileMap_Arrow_In_B_C, pTileMap_Arrow_In_B_D,
    pTileMap_Arrow_In_C_A, pTileMap_Arrow_In_C_B, pTileMap_Arrow_In_C_C, pTileMap_Arrow_In_C_D,
    pTileMap_Arrow_In_D_A, pTileMap_Arrow_In_D_B, pTileMap_Arrow_In_D_C, pTileMap_Arrow_In_D_D,
    pTileMap_Arrow_In_E_A, pTileMap_Arrow_In_E_B, pTileMap_Arrow_In_E_C, pTileMap_Arrow_In_E_D;

    /// <summary>
    /// Has twenty slots, one per arrow-in field. InitializeAssets fills every slot, at index 4 *
    /// first letter + second letter.
    /// </summary>
    public PhantomTileMap[] pTileMaps_Arrows_In = new PhantomTileMap[20];
    public PhantomTileMap pTileMap_Arrow_Out_A_A, pTileMap_Arrow_Out_A_B, pTileMap_Arrow_Out_A_C, pTileMap_Arrow_Out_A_D,
    pTileMap_Arrow_Out_B_A, pTileMap_Arrow_Out_B_B, pTileMap_Arrow_Out_B_C, pTileMap_Arrow_Out_B_D,
    pTileMap_Arrow_Out_C_A, pTileMap_Arrow_Out_C_B, pTileMap_Arrow_Out_C_C, pTileMap_Arrow_Out_C_D,
    pTileMap_Arrow_Out_D_A, pTileMap_Arrow_Out_D_B, pTileMap_Arrow_Out_D_C, pTileMap_Arrow_Out_D_D,
    pTileMap_Arrow_Out_E_A, pTileMap_Arrow_Out_E_B, pTileMap_Arrow_Out_E_C, pTileMap_Arrow_Out_E_D;
    /// <summary>
    /// Has twenty slots laid out the same way as pTileMaps_Arrows_In, holding the matching
    /// arrow-out maps.
    /// </summary>
    public PhantomTileMap[] pTileMaps_Arrows_Out = new PhantomTileMap[20];

    public PhantomTileMap pTileMap_Base_Ace, pTileMap_Base_Bonus, pTileMap_Base_Coin, pTileMap_Base_Dagger, pTileMap_Base_Goblet,
    pTileMap_Base_Jack, pTileMap_Base_King, pTileMap_Base_Lady, pTileMap_Base_Queen, pTileMap_Base_Quiver, pTileMap_Base_Ten,
    pTileMap_Base_Wild;

    public PhantomTileMap pTileMap_FG_Ace, pTileMap_FG_Target, pTileMap_FG_Coin, pTileMap_FG_Dagger, pTileMap_FG_Goblet,
    pTileMap_FG_Jack, pTileMap_FG_King, pTileMap_FG_Lady, pTileMap_FG_Queen, pTileMap_FG_Quiver, pTileMap_FG_Ten,
    pTileMap_FG_Wild;

    /// <summary>
    /// Declared without an initializer. InitializeAssets creates it with 13 slots, so reading it
    /// before that method runs gives null.
    /// </summary>
    public AnimatingTileMap[] pAnims_Main;
    /// <summary>
    /// Also created with 13 slots inside InitializeAssets, with slots 0 to 10 parallel to
    /// pAnims_Main.
    /// </summary>
    public AnimatingTileMap[] pAnims_Free;
    public AnimatingTileMap pAnims_BonusOverlay;
    public AnimatingTileMap pAnims_WILD_W, pAnims_WILD_I, pAnims_WILD_L, pAnims_WILD_D;
    public AnimatingTileMap pAnims_MarkerA, pAnims_MarkerB, pAnims_MarkerC, pAnims_MarkerD;
    /// <summary>
    /// Has four slots, holding MarkerA to MarkerD in order.
    /// </summary>
    public AnimatingTileMap[] pAnims_Marker_Completes = new AnimatingTileMap[4];
    public AnimatingTileMap pAnims_GoldRingB_R2, pAnims_GoldRingC_R3, pAnims_GoldRingD_R4, pAnims_GoldRingE_R5;
    /// <summary>
    /// Has four slots, holding gold rings B_R2 to E_R5 with no repeated first slot.
    /// </summary>
    public AnimatingTileMap[] pAnims_GoldRings = new AnimatingTileMap[4];
    public AnimatingTileMap pAnims_LockedMarker_R2, pAnims_LockedMarker_R3, pAnims_LockedMarker_R4, pAnims_LockedMarker_R5;
    /// <summary>
    /// Has five slots, and slots 0 and 1 both hold the white R2 animation.
    /// </summary>
    public AnimatingTileMap[] pAnims_LockedMarkers = new AnimatingTileMap[5];

    public AnimatingAEComposition pAEC_BigWin, pAEC_FiveOfAKind, pAEC_ArrowFeature,
    pAEC_ArrowAEnd_A_REEL2, pAEC_ArrowAEnd_B_REEL3, pAEC_ArrowAEnd_C_REEL4, pAEC_ArrowAEnd_D_REEL5;
    public AnimatingAEComposition pAEC_ArrowSpark_B_REEL2, pAEC_ArrowSpark_C_REEL3,
    pAEC_ArrowSpark_D_REEL4, pAEC_ArrowSpark_E_REEL5;
    /// <summary>
    /// Both arrays have five slots for four compositions, and their first two slots reference the
    /// same one.
    /// </summary>
    public AnimatingAEComposition[] pAEC_BullsEyeSparks = new AnimatingAEComposition[5];
    public AnimatingAEComposition[] pAEC_ArrowSparks = new AnimatingAEComposition[5];

    /// <summary>
    /// The three transition compositions are kept only as named fields, not in an array.
    /// </summary>
    public AnimatingAEComposition pAEC_TransitionIn, pAEC_TransitionOutA, pAEC_TransitionOutB;

    public PhantomFont pFont_FGFont, pFont_TallyFont;
    // samples
    public PhantomSample[] pSamples_BangUps = new PhantomSample[9];
    public PhantomSample[] pSample_PaychartNavigationSFX = new PhantomSample[3];
    /// <summary>
    /// Each sample field starts with a PhantomSample created by its initializer, so it is non-null
    /// even before InitializeAssets runs. InitializeAssets later replaces it with the loaded
    /// sample.
    /// </summary>
    public PhantomSample pSample_Button_Click = new PhantomSample();
    public PhantomSample pSample_GAME_ReelStop1 = new PhantomSample();
    public PhantomSample pSample_GAME_ReelStop2 = new PhantomSample();
    public PhantomSample pSample_GAME_ReelStop3 = new PhantomSample();
    public PhantomSample pSample_GAME_ReelStop4 = new PhantomSample();
    public PhantomSample pSample_GAME_ReelStop5 = new PhantomSample();
    public PhantomSample pSample_LRH_5oaK = new PhantomSample();
    public PhantomSample pSample_LRH_Ant1 = new PhantomSample();
    public PhantomSample pSample_LRH_Ant2 = new PhantomSample();
    public PhantomSample pSample_LRH_BigWin = new PhantomSample();
    public PhantomSample pSample_LRH_FG_ArrowSymbol = new PhantomSample();
    public PhantomSample pSample_LRH_FG_Credit_Stop = new PhantomSample();
    public PhantomSample pSample_LRH_FG_Credit_Sync = new PhantomSample();
    public PhantomSample pSample_LRH_FG_Loop = new PhantomSample();
    public PhantomSample pSample_LRH_FG_Touch = new PhantomSample();
    public PhantomSample pSample_LRH_FG_TransIn = new PhantomSample();
    public PhantomSample pSample_LRH_FG_TransOut = new PhantomSample();
    public PhantomSample pSample_LRH_FG_WaitLoop = new PhantomSample();
    public PhantomSample pSample_LRH_Precog = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_Arrow1 = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_Arrow2 = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_Arrow3_Bullseye = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_ArrowBurn = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_ArrowBurn_Bullseye = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_ShieldMarker1 = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_ShieldMarker2 = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_ShieldMarkerLock = new PhantomSample();
    public PhantomSample pSample_LRH_SFX_Wild_StackIn = new PhantomSample();
    public PhantomSample pSample_LRH_SLOT_INTRO = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR1 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR2 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR3 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR4 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR5 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR6 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR7 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR8 = new PhantomSample();
    public PhantomSample pSample_Set3_BG_CR9 = new PhantomSample();
    public PhantomSample pSample_Set3_Coins = new PhantomSample();
    public PhantomSample pSample_Set3_CoinsAndGems = new PhantomSample();
    public PhantomSample pSample_UWinBell = new PhantomSample();
    /// <summary>
    /// Both loaders stay null until the last two steps of InitializeAssets.
    /// </summary>
    public MathLoader mathLoader_LRH;
    public CoordLoader coordLoader_LRH;
  }
}

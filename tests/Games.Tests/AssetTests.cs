using System;
using System.Collections.Generic;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.Hydra.Clue2;
using RENNOTIA.Foundation.Slot.Hydra.GoldFishHD;
using RENNOTIA.Foundation.Slot.Hydra.GPlus.FiveByThree;
using RENNOTIA.Foundation.Slot.Hydra.MonopolyWheelLuxuryDiamonds;
using RENNOTIA.Foundation.Slot.Hydra.OohAahDracula;
using RENNOTIA.Foundation.Slot.Hydra.QuickHitPlatinumHD;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.CashWizard;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.LadyRobinHood;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.PlayboyBunnyParty;
using Xunit;

public class AssetTests
{
	static PhantomAssetBundle Bundle(string sName) => PhantomAssetBundle.LoadFromFile(sName + ".unity3d");

	// The texture is the atlas frame sFrame of the bundle.
	static void Frame(PhantomAssetBundle pBundle, string sFrame, PhantomTexture pTexture) =>
		Assert.Equal(new PhantomTexture(pBundle.GetJsonData(), sFrame, 1280, 720).m_rectUV, pTexture.m_rectUV);

	static void Tile(PhantomAssetBundle pBundle, string sFrame, AnimatingComposition pAnim)
	{
		AnimatingTileMap pTile = (AnimatingTileMap)pAnim;
		Frame(pBundle, sFrame, pTile.m_pStaticTileMap.GetFrame(pTile.m_iStaticTile));
	}

	static string Clip(PhantomSample pSample) => pSample.m_pClip.name;

	[Fact]
	public void Clue2MapHoldsItsAssetsInOrder()
	{
		PhantomAssetBundle pBundle = Bundle("Clue2");
		Clue2AssetMap m = new Clue2AssetMap(pBundle, 1280, 720);
		Frame(pBundle, "YellowCardTitle_03", m.pTextures_PickemTitles[1]);
		Frame(pBundle, "BlueCardIMG_02", m.pTextures_PickemImages[5]);
		Frame(pBundle, "Pg01Paylines", m.pDict_HelpPageTextures[1][3]);
		Assert.Equal(m.pCoords.GetRect(9), m.pDict_HelpPageCoords[1][3]);
		Assert.Equal(7, m.pDict_HelpPageCoords[3].Count);
		Frame(pBundle, "LibraryInfotext", m.pDict_RoomInfotextTileMaps[3].GetFrame(1));
		Tile(pBundle, "KnifeSymbol", m.pAnims_Symbols[5]);
		Tile(pBundle, "FeaturesKingSymbol", m.pAnims_Symbols[25]);
		Tile(pBundle, "ConsBlueSuspectSymbol", m.pAnims_SymbolsSmall[22]);
		AnimatingAEComposition pWild = (AnimatingAEComposition)m.pAnims_SymbolsSmall[19];
		Assert.NotSame(m.pAEComp_FGWildAnim, pWild);
		Assert.True(pWild.m_bLoop);
		Assert.Equal(51, m.pAEComp_MagHitAnimFullFirst.m_iEndFrame);
		Assert.Equal(52, m.pAEComp_MagHitAnimFullLatter.m_iStartFrame);
		Assert.Equal(0, m.pAEComp_MagHitAnimFullFirst.m_iStartFrame);
		Assert.True(m.pParticle_LiquidPouring.m_bFullOffset && m.pParticle_LiquidPouring.m_bNewStyleClipping);
		Assert.Null(m.pSamples_Intros[0]);
		Assert.Equal("PICK_CASESOLVED_5", Clip(m.pSamples_PICK_CASESOLVED[4]));
		Assert.Equal("L2_INTRO", Clip(m.pDict_RoomSpinIntros[1]));
		Assert.Equal("PICK_CARD_SELECT_EDIT", Clip(m.pSample_PICK_CARD_NOMOVE));
		Assert.NotNull(m.pFont_WinMeter);
		Assert.NotNull(m.pMaths);
	}

	[Fact]
	public void MonopolyWheelMapHoldsItsAssetsInOrder()
	{
		PhantomAssetBundle pBundle = Bundle("MonopolyWheelLuxuryDiamonds");
		MonopolyWheelLuxuryDiamondsAssetMap m = new MonopolyWheelLuxuryDiamondsAssetMap(pBundle, 1280, 720);
		Tile(pBundle, "SymbolF", m.pAnims_Symbols[5]);
		Assert.Equal(m.pAnim_MrMon.m_pAnimTileMap.GetNumFrames() - 1, m.pAnim_MrMon.m_iEndTile);
		Assert.Equal(8, m.pList_SeamOptions.Count);
		Frame(pBundle, "Seam08", m.pList_SeamOptions[7]);
		Assert.Equal(3, m.pAEComps_ReelOverlays.Length);
		Assert.Equal(22, m.pAEComps_ReelOverlays[2].Length);
		Assert.Equal(7, m.pAEComps_ReelOverlays[1][7][0].m_iStartFrame);
		Assert.NotSame(m.pParticle_JackpotSpark, m.pParticle_JackpotSparkTwo);
		Assert.Equal(7, m.pList_PickAWheelCues.Count);
		Assert.Equal("10_SPCH_PickAWheelSeeProp", Clip(m.pList_PickAWheelCues[0]));
		Assert.Equal(5, m.pDict_SecondChancePickCues[true].Count);
		Assert.Equal(5, m.pDict_WheelPickEndCues.Count);
		Assert.Equal("BOARD_AWARD", Clip(m.pSamples_Board_Awards[5]));
		Assert.Equal(new[] { 1, 1, 1 }, m.pPaylineConfigs.m_pPaylines[0]);
		Assert.True(m.pAEComp_Bonus_WheelGlow_AECompData.m_bLoop);
	}

	[Fact]
	public void QuickHitMapHoldsItsAssetsInOrder()
	{
		PhantomAssetBundle pBundle = Bundle("QuickHitPlatinumHD");
		QuickHitPlatinumHDAssetMap m = new QuickHitPlatinumHDAssetMap(pBundle, 1280, 720);
		Frame(pBundle, "HelpText_10", m.pTextures_HelpText[9]);
		Assert.Equal(13, m.pTextures_HelpSymbol.Length);
		Frame(pBundle, "SevenMeter", m.pTileMap_LeftMeters.GetFrame(1));
		Tile(pBundle, "PlatinumSymbol", m.pAnims_BaseSymbols[10]);
		Assert.Equal("reelspin4", Clip(m.pSamples_ReelSpin[3]));
		Assert.Equal(3, m.pParticles_RedChaser.Length);
		Assert.NotSame(m.pParticles_RedChaser[0], m.pParticles_RedChaser[1]);
		Assert.NotNull(m.pAEComp_ReelFrames[1]);
		Assert.NotNull(m.pAnims_FGSymbolsPaying[9]);
	}

	[Fact]
	public void CashWizardMapHoldsItsAssetsAndVoiceLines()
	{
		PhantomAssetBundle pBundle = Bundle("CashWizard");
		CashWizardAssetMap m = new CashWizardAssetMap(pBundle, 1280, 720);
		Tile(pBundle, "FG_Sym_BONUS", m.pAnims_SymbolsFG[10]);
		Tile(pBundle, "Sym_WILD", m.pAnims_Symbols[9]);
		Assert.NotNull(m.pAEComps_HelpPages[7]);
		Assert.Equal("ReelSpin_11", Clip(m.pSamples_ReelSpin[10]));
		Assert.True(m.pParticle_Sym_Wild_Hit.m_bLoop);
		Assert.True(m.pAEComp_Sym_Wild_AECompData.m_bAttachedLayersAnimateSimultaneously);
		Assert.Equal(5, m.pPaylines.m_pPaylines.Length);
		Assert.Same(m.pSample_Congratulations_01, m.GetWheelCreditCelebrationVO(0));
		Assert.NotNull(m.GetWheelCreditCelebrationVO(1).m_pClip);
		Assert.Throws<IndexOutOfRangeException>(() => m.GetWheelCreditCelebrationVO(2));
	}

	[Fact]
	public void OohAahDraculaMapHoldsItsAssetsAndLooksUpSamplesAndRects()
	{
		PhantomAssetBundle pBundle = Bundle("OohAahDracula");
		OohAahDraculaAssetMap m = new OohAahDraculaAssetMap(pBundle, 1280, 720);
		Frame(pBundle, "Graves06", m._pTexture_Graves[5]);
		Frame(pBundle, "GravesGlow03", m._pTextures_GraveGlows[2]);
		CoordLoader pCoords = m.GetCoordLoader("OohAahDracula_Coords");
		Assert.Equal(pCoords.GetRect(83), m._pRectGraveCoords[1][5]);
		Assert.Equal("OhhAhhDractitleFast", Clip(m.GetSlotIntroSample()));
		Assert.Equal("rstop", Clip(m.GetReelStopSample()));
		Assert.Equal(pCoords.GetRect(0), m.GetSymbolRect());
		Assert.Equal(pCoords.GetRect(5), m.GetClipRectForReel(0));
		Assert.Equal(pCoords.GetRect(1), m.GetClipRectForReel(4));
		Assert.Equal(default(PhantomRect), m.GetClipRectForReel(5));
	}

	[Fact]
	public void LadyRobinHoodMapHoldsItsAssetsInOrder()
	{
		PhantomAssetBundle pBundle = Bundle("LadyRobinHood");
		LadyRobinHoodAssetMap m = new LadyRobinHoodAssetMap(pBundle, 1280, 720);
		Frame(pBundle, "HelpScreen_07", m.pTextures_HelpPage[6]);
		Assert.Same(m.pTileMap_Arrow_In_C_B, m.pTileMaps_Arrows_In[9]);
		Assert.Same(m.pAEC_ArrowAEnd_A_REEL2, m.pAEC_BullsEyeSparks[0]);
		Assert.Equal(20, m.pTileMap_MarkerA.GetNumFrames());
		Frame(pBundle, "MarkerA_20", m.pTileMap_MarkerA.GetFrame(19));
		Frame(pBundle, "WhiteMarkerLock_10", m.pTileMap_StaticLockedMarkers.GetFrame(1));
		Frame(pBundle, "FGLadyRobinHoodSymbol_01", m.pTileMap_FreeStaticSymbols.GetFrame(1));
		Tile(pBundle, "BonusSymbol", m.pAnims_Main[12]);
		Assert.Equal(19, m.pAnims_MarkerA.m_iEndTile);
		Assert.NotNull(m.coordLoader_LRH);
	}

	[Fact]
	public void PlayboyBunnyPartyMapHoldsItsAssetsInOrder()
	{
		PhantomAssetBundle pBundle = Bundle("PlayboyBunnyParty");
		PlayboyBunnyPartyAssetMap m = new PlayboyBunnyPartyAssetMap(pBundle, 1280, 720);
		Tile(pBundle, "JSymbol", m.pAnims_SymbolsBase[10]);
		Assert.NotSame(m.pAnims_SymbolsBase[10], m.pAnims_SymbolsBase[9]);
		Tile(pBundle, "BlueCircle", m.pAnims_SymbolsFree[16]);
		Tile(pBundle, "SuperGigOneX", m.pAnims_SuperGigSymbols[3]);
		Frame(pBundle, "FSStaticOne20", m.pTextures_ExplodingWild[19]);
		Assert.Same(m.pDict_MultiplierTileMaps[1], m.pDict_MultiplierTileMaps[2]);
		Assert.Equal(29, m.pAEComp_GIGAnims_SuperGigMultiplierReelReveal_AECompData.m_iEndFrame);
		Assert.Equal("9GIGIntro", Clip(m.pDict_GigIntroSamples[2]));
	}

	[Fact]
	public void GPlusSoundMapLoadsTheAnticipationSample()
	{
		HydraGPlusFiveByThreeSoundAssetMap m = new HydraGPlusFiveByThreeSoundAssetMap(Bundle("HydraGPlusFiveByThreeSounds"), 1280, 720);
		Assert.Equal("anticipation", Clip(m.pSample_Anticipation));
	}

	[Fact]
	public void GoldFishLookupsAnswerByIdWithTheirDefaults()
	{
		GoldFishHDAssetMap m = new GoldFishHDAssetMap(Bundle("GoldFishHD"), 1280, 720);
		CoordLoader c = m.Coords;
		Assert.Equal(c.GetRect(44), GoldFishHDUtilClass.GetFoodPickemButtonRect(m, 3));
		Assert.Equal(c.GetRect(99), GoldFishHDUtilClass.GetFoodPickemButtonRect(m, 25));
		Assert.Equal(new PhantomRect(), GoldFishHDUtilClass.GetFoodPickemButtonRect(m, 28));
		Assert.Equal(c.GetRect(18), GoldFishHDUtilClass.GetBublesButtonRectForGoldFishBonus(m, 4));
		Assert.Equal(c.GetRect(27), GoldFishHDUtilClass.GetBublesButtonRectForGreenFishBonus(m, 8));
		Assert.Equal(c.GetRect(39), GoldFishHDUtilClass.GetBublesButtonRectForRedFishBonus(m, 2));
		Assert.Equal(new PhantomRect(), GoldFishHDUtilClass.GetBublesButtonRectForRedFishBonus(m, 3));
		Assert.Equal(c.GetRect(107), GoldFishHDUtilClass.GetBlueFontRectForFoodBonus(m, 1));
		Assert.Equal(c.GetRect(96), GoldFishHDUtilClass.GetMultipliersRectForSmallCans(m, 2, true));
		Assert.Equal(c.GetRect(91), GoldFishHDUtilClass.GetMultipliersRectForSmallCans(m, 2, false));
		Assert.Equal(c.GetRect(88), GoldFishHDUtilClass.GetSmallFoodCanRectForFoodBonus(m, 22));
		Assert.Same(m.aeComp_Turtle_TurtleIdle, GoldFishHDUtilClass.GetAdequateFishAeComp(m, 5));
		Assert.Null(GoldFishHDUtilClass.GetAdequateFishAeComp(m, 6));
		Assert.Same(m.texture_NumberMultipliedBy7, GoldFishHDUtilClass.GetMultiplierNumberTexture(m, 7));
		Assert.Null(GoldFishHDUtilClass.GetMultiplierNumberTexture(m, 4));
		Assert.Equal("MULTIPLIER_10X", Clip(GoldFishHDUtilClass.GetMultiplierNumberSound(m, 10)));
		Assert.Null(GoldFishHDUtilClass.GetMultiplierNumberSound(m, 1));
		Assert.Equal(c.GetRect(12), GoldFishHDUtilClass.GetRectForReel(m, 4));
		Assert.Equal(new PhantomRect(0f, 0f, 1f, 1f), GoldFishHDUtilClass.GetRectForReel(m, 5));
		Assert.Equal(c.GetRect(36).w, GoldFishHDUtilClass.GetDrawWidthForTallyFont(m, 8));
		Assert.Equal(c.GetRect(110).w, GoldFishHDUtilClass.GetDrawWidthForBlueFont(m, 4));
		Assert.Equal(c.GetRect(105).w, GoldFishHDUtilClass.GetDrawWidthForSilverFont(m, 2));
		Assert.Equal(0f, GoldFishHDUtilClass.GetDrawWidthForTallyFont(m, 9));
		Assert.NotEqual(c.GetRect(44), c.GetRect(45));
	}

	class Controller : HydraMediaController
	{
		public HydraBaseAssetMap Map => pAssetMap_HydraBase;
	}

	[Fact]
	public void MediaControllerKeepsTheBaseMapItIsGiven()
	{
		HydraBaseAssetMap pMap = new HydraBaseAssetMap(Bundle("GoldFishHD"), 1280, 720);
		Controller pController = new Controller();
		pController.AttachHydraBaseAssetMap(pMap);
		Assert.Same(pMap, pController.Map);
	}

	[Fact]
	public void CelebrationInfoRunsItsDelegatesOnItsSprite()
	{
		PhantomSprite pSprite = new PhantomSprite();
		List<string> pCalls = new List<string>();
		Clue2CelebrationInfo pInfo = new Clue2CelebrationInfo(pSprite, 1f, 2f, (s, t) => pCalls.Add("enter " + t),
			(s, t) => { Assert.Same(pSprite, s); return t * 2f; }, (s, t) => pCalls.Add("fade " + t));
		pInfo.Enter(3f);
		Assert.Equal(10f, pInfo.Exit(5f));
		pInfo.Fade(4f);
		Assert.Equal(new[] { "enter 3", "fade 4" }, pCalls);
	}

	[Fact]
	public void LoadersFollowTheirRules()
	{
		PhantomAssetBundle pBundle = Bundle("GoldFishHD");
		TexturePackerJsonModel pAtlas = new TexturePackerJsonModel(
			"{\"image\":\"a\",\"size\":[8,8],\"frames\":{\"C_10\":[0,0,4,4],\"C_2\":[4,0,4,4],\"C_1\":[0,4,4,4],\"Cx\":[4,4,4,4]}}", pBundle);
		PhantomTileMap pTileMap = new PhantomTileMap(pAtlas, "C_", 1280, 720);
		Assert.Equal(3, pTileMap.GetNumFrames());
		Assert.Equal(new UnityEngine.Rect(0f, 0.5f, 0.5f, 0.5f), pTileMap.GetFrame(2).m_rectUV);
		Assert.Equal(new UnityEngine.Rect(0f, 0f, 0.5f, 0.5f), pTileMap.GetFrame(0).m_rectUV);

		CoordLoader pCoords = new CoordLoader("[[0,0,1,1],[0.5,0.25,0.1,0.2]]");
		Assert.Equal(new PhantomRect(0.5f, 0.25f, 0.1f, 0.2f), pCoords.GetRect(1));
		Assert.Throws<IndexOutOfRangeException>(() => pCoords.GetRect(2));

		MathLoader pMath = new MathLoader("{\"reels\":{\"Main\":[[0,1],[2,3,4]]},\"pays\":[[[0,0,5]]]}");
		Assert.Equal(new[] { 2, 3, 4 }, pMath.GetReelProbs("Main")[1]);
		Assert.Null(pMath.GetReelProbs("Free"));

		Assert.Null(PhantomAssetBundle.LoadFromFile("Missing.unity3d"));
		HydraBaseAssetMap pMap = new HydraBaseAssetMap(pBundle, 1280, 720);
		Assert.Null(pMap.GetAeComposition("MissingAECompData"));
		Assert.Null(pMap.GetParticleSystem("Missing"));
		Assert.Null(pMap.GetCoordLoader("Missing"));
		Assert.Null(pMap.GetTextAssetData("Missing"));
		Assert.Throws<KeyNotFoundException>(() => pMap.GetPhantomTextureFromJSON("Missing"));
		Assert.Throws<ArgumentNullException>(() => new PaylineConfigData(pMap.GetTextAssetData("Missing")));
		Assert.Equal("Missing", pMap.GetPhantomSample("Missing").m_pClip.name);
	}
}

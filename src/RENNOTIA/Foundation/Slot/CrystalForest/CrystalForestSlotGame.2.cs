using System.Collections.Generic;

using UnityEngine;

using RENNOTIA.Core.State;
using RENNOTIA.Core.State.StateMachine;
using RENNOTIA.Core.State.StandardEvents;
using RENNOTIA.Core.Logging;
using RENNOTIA.Core.Events;
using RENNOTIA.Core.Context;
using RENNOTIA.Core.Context.Model;
using RENNOTIA.Tools.ResourceManagement;
using RENNOTIA.Foundation.Config;
using RENNOTIA.Foundation.Slot.Standard;

namespace RENNOTIA.Foundation.Slot.CrystalForest
{
	/// <summary> Implements the slot game. </summary>
	public partial class CrystalForestSlotGame : OBDERELFiveReelSlotGame
	{	
		#region INITIALISATION
		/// <summary>
		/// Loads this game's textures and sounds from the CrystalForest bundle. stageWidth and
		/// stageHeight are only passed on to the base.
		/// </summary>
		public override void InitAssetBundles( Dictionary< string,PhantomAssetBundle > pLoadedBundles,int stageWidth,int stageHeight ) 
		{
			// The base runs first, so where it and this method set the same field, this game's
			// value is the one kept.
			base.InitAssetBundles( pLoadedBundles,stageWidth,stageHeight );

			// The dictionary indexer throws KeyNotFoundException if no bundle was loaded under
			// exactly this name. Every later load here and in the other Init methods reads from
			// this bundle.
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
				// Clears every denom slot below CRYSTAL_FOREST_SYMBOL_FS_GOATBOY.
				// InitPhantomTextures refills only some of them, and the rest stay null.
				pTextureDenoms[i] = null;
			}

			//Not STD
			t2d_CF_MeterFontNew = (Texture2D)bundle.Load("NewCFMeterFont14x28", typeof(Texture2D));
			t2d_WhiteBox = (Texture2D)bundle.Load("whitebox", typeof(Texture2D));
			t2d_alphaOrb = (Texture2D)bundle.Load("alphaOrb", typeof(Texture2D));
			t2d_LinesPlayedNoArrows = (Texture2D)bundle.Load("LinesPlayedNoArrows", typeof(Texture2D));
			
			//Sound
			cf_end_tallyPhantomSample = new PhantomSample();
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
			
			// Clearing first means a repeated call rebuilds the ten entries instead of appending
			// another ten. Shuffle runs after all ten reel drop samples are added, so it acts on
			// the whole set.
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
			pArray_ReelStopSampleList.Shuffle();
		}
		/// <summary>
		/// Builds drawable textures and sprites from the bundle's JSON data and from textures
		/// loaded in InitAssetBundles, sized for JPSC format or the 800x600 layout.
		/// </summary>
		public override void InitPhantomTextures() 
		{
			// Base first, as in InitAssetBundles, so fields assigned below end with this game's
			// value.
			base.InitPhantomTextures();
			// Eight meter textures at indices 0 to 7, each built from the bundle's JSON with the
			// same 1280x720 arguments used for every PhantomTexture and tile map here.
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
			// With the line above, only slots 0, 1, 3, 4 and 6 get a texture. Any other slot keeps
			// whatever it held, which is null after InitAssetBundles cleared it, so readers of
			// pTextureDenoms must allow null.
			pTextureDenoms[1] = new PhantomTexture( bundle.GetJsonData(),"TWO_CENTS",1280,720 );
			pTextureDenoms[3] = new PhantomTexture( bundle.GetJsonData(),"NICKEL",1280,720 );
			pTextureDenoms[4] = new PhantomTexture( bundle.GetJsonData(),"DIME",1280,720 );
			pTextureDenoms[6] = new PhantomTexture( bundle.GetJsonData(),"QUARTER",1280,720 );

			// Every button uses the same slot order: 0 normal, 1 lit or mouse-over, 2 down or
			// pressed, 3 gray or disabled. The assignment order differs between buttons, but the
			// meaning of each index must not.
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
			
			// Each meter frame sprite wraps its own new PhantomTexture rather than a stored field.
			pSprite_CreditsFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_CREDITS_NEW",1280,720 ) );
			pSprite_TotalBetFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_TOTAL_BET_NEW",1280,720 ) );
			pSprite_BonusFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_Meter_BonusFrame_NEW",1280,720 ) );
			pSprite_WinFrame = new PhantomSprite( new PhantomTexture( bundle.GetJsonData(),"CF_METER_WIN_NEW",1280,720 ) );

			// Wraps a texture loaded in InitAssetBundles. This method also reads BaseGame_BG,
			// CF_Bonus_BG, Help1 to Help4 and the two 800x600 screens from there, so it must run
			// after that method.
			pTexture_WhiteBox = new PhantomTexture( t2d_WhiteBox );

			if( usingJPSCFormat )
			{
				// In JPSC format both the base and bonus reel plates are drawn at 1.23 times the
				// standard 5x3 plate size, so a plate 100 wide becomes 123 wide. Both use the same
				// factor.
				reelPlateDrawable = new PhantomTexture( BaseGame_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ) * 1.23f,SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) * 1.23f );
				freeSpinReelPlateDrawable = new PhantomTexture( CF_Bonus_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ) * 1.23f,SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) * 1.23f );
			}
			else
			{
				reelPlateDrawable = new PhantomTexture( BaseGame_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3 ),SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3 ) );
				freeSpinReelPlateDrawable = new PhantomTexture( CF_Bonus_BG,SlotUtilityFunctions.GetReelPlateDrawWidth( SlotTypes.OBDEREL_5X3  ),SlotUtilityFunctions.GetReelPlateDrawHeight( SlotTypes.OBDEREL_5X3  ) );
			}
			
			// Help page size in pixels of the 1280x720 reference. The fractions passed below come
			// out as 575/1280 ≈ 0.449 by 720/720 = 1.0 in JPSC format, and 800/1280 = 0.625 by
			// 600/720 ≈ 0.833 otherwise.
			float mWidth = 575;
			float mHeight = 720;
			if( !usingJPSCFormat )
			{
				mWidth = 800;
				mHeight = 600;
			}
			
			payglass1Drawable = new PhantomTexture( Help1,mWidth / 1280f,mHeight / 720f );
			payglass2Drawable = new PhantomTexture( Help2,mWidth / 1280f,mHeight / 720f );
			payglass3Drawable = new PhantomTexture( Help3,mWidth / 1280f,mHeight / 720f );
			payglass4Drawable = new PhantomTexture( Help4,mWidth / 1280f,mHeight / 720f );
			
			// The size fractions are of the 1280x720 reference used throughout: 0.5078125 × 1280 =
			// 650 and 0.44444445 × 720 = 320. The credits-won screen below uses the same pair.
			m_pRetriggerTexture = new PhantomTexture( MoreFreePlays800x600,0.5078125f,0.44444445f );
			m_pRetriggerSprite = new PhantomSprite( m_pRetriggerTexture );
			// 0.39722222 × 720 = 286 on the 720-high reference.
			m_pRetriggerSprite.SetMidPosition( 0.5f,0.39722222f );
			m_pRetriggerSprite.SetXScale( 1.35f );
			m_pRetriggerSprite.SetYScale( 1.78f );
			// Both bonus screens start hidden here.
			m_pRetriggerSprite.SetVisible( false );
			
			m_pTransitionOutBonusTexture = new PhantomTexture( CreditsWon800x600,0.5078125f,0.44444445f );
			m_pTransitionOutBonusSprite = new PhantomSprite( m_pTransitionOutBonusTexture ); 
			// 0.43333334 × 720 = 312 on the 720-high reference.
			m_pTransitionOutBonusSprite.SetMidPosition( 0.5f,0.43333334f );
			m_pTransitionOutBonusSprite.SetXScale( 1.24f );
			m_pTransitionOutBonusSprite.SetYScale( 1.88f );
			// This overrides the mid position and scales set just above, so those values only hold
			// when usingJPSCFormat is false. In JPSC format the mid height 0.39722222 × 720 = 286
			// is the same one the retrigger sprite uses.
			if( usingJPSCFormat )
			{
				m_pTransitionOutBonusSprite.SetMidPosition( 0.5f,0.39722222f );
				m_pTransitionOutBonusSprite.SetXScale( 1.4f );
				m_pTransitionOutBonusSprite.SetYScale( 1.78f );
			}
			m_pTransitionOutBonusSprite.SetVisible( false );
			
			// 0.10625 × 1280 = 136 and 0.15833333 × 720 = 114, shared by the inner and outer pay
			// boxes. Their source textures are not loaded in this file, so they must already be
			// set when this runs.
			obderelInnerPaybox = new PhantomTexture( obderelInnerPayboxTexture, 0.10625f, 0.15833333f);
			obderelOuterPaybox = new PhantomTexture( obderelOuterPayboxTexture, 0.10625f, 0.15833333f);
		}
		/// <summary>
		/// Builds tile maps from the bundle's JSON data. InitAnimatingTileMaps reads them, so this
		/// must run before it.
		/// </summary>
		public override void InitPhantomTileMaps() 
		{
			base.InitPhantomTileMaps();
			m_pBonusMeterCrystal1Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal1_",1280,720 );
			m_pBonusMeterCrystal2Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal2_",1280,720 );
			m_pBonusMeterCrystal3Tilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger_Crystal3_",1280,720 );
			m_pTransitionButtonTilemap = new PhantomTileMap( bundle.GetJsonData(),"FreePlaysAwarded800x600v",1280,720 );
			m_pStaticSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Symbols",1280,720 );
			m_pFSJackpotSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Jackpot_",1280,720 );
			m_pFSWildSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Wild_",1280,720 );

			//PAYTABLE
			m_pHiRegularPayTilemap = new PhantomTileMap( bundle.GetJsonData(),"Reg_Pay_",1280,720 );

			m_pBonusMeter10FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger10FP_",1280,720 );
			m_pBonusMeter15FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger15FP_",1280,720 );
			m_pBonusMeter25FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger25FP_",1280,720 );
			m_pBonusMeter50FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger50FP_",1280,720 );
			m_pBonusMeter7FreeplaysTilemap = new PhantomTileMap( bundle.GetJsonData(),"Bonus_Trigger7FP_",1280,720 );
			
			m_pCrystalFxTilemap = new PhantomTileMap( bundle.GetJsonData(),"Crystal_FX_",1280,720 );
			m_pJackpotSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Jackpot_",1280,720 );
			m_pFreeSpinPlaysRemainingTilemap = new PhantomTileMap( bundle.GetJsonData(),"Plays_Remaining_Meter_",1280,720 );
			m_pWildSymbolTilemap = new PhantomTileMap( bundle.GetJsonData(),"Wild_",1280,720 );
			m_pCrystalsTilemap[0] = new PhantomTileMap( bundle.GetJsonData(),"Crystal1_",1280,720 );
			m_pCrystalsTilemap[1] = new PhantomTileMap( bundle.GetJsonData(),"Crystal2_",1280,720 );
			m_pCrystalsTilemap[2] = new PhantomTileMap( bundle.GetJsonData(),"Crystal3_",1280,720 );
			m_pCrystalsTilemap[3] = new PhantomTileMap( bundle.GetJsonData(),"Crystal4_",1280,720 );
			m_pCrystalsTilemap[4] = new PhantomTileMap( bundle.GetJsonData(),"Crystal5_",1280,720 );
		}
		public override void InitAnimatingTileMaps() 
		{
			base.InitAnimatingTileMaps();

			// Reads the tile maps built in InitPhantomTileMaps, so that must run first. Slots are
			// filled by literal index (0 to 9 and 14) and by symbol constant; any index below
			// CRYSTAL_FOREST_SYMBOL_COUNT that none of these covers stays null.
			animatingSymbols = new AnimatingTileMap[CRYSTAL_FOREST_SYMBOL_COUNT];
			// Symbols given their own animation tile map pass 14 as the fifth argument; the rest
			// pass null and 0.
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

			// Five crystals, matching m_pCrystalsTilemap slots 0 to 4 filled in
			// InitPhantomTileMaps. Each passes its single tile map as both the first and second
			// argument.
			for ( int i = 0; i < 5; ++i )
			{
				m_pCrystalsAnimTilemap[i] = new AnimatingTileMap( m_pCrystalsTilemap[i],m_pCrystalsTilemap[i],  0,0,CRYSTAL_FOREST_SYMBOL_FS_DRAGON,16.0f );
			}
		}
		#endregion

	}
}

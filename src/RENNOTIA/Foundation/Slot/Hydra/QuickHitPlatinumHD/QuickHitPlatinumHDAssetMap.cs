/*
 * Loads the art, sound, font, particle, coordinate and math assets for a Quick Hit Platinum HD
 * slot and exposes them as public fields for other game code to read. InitializeAssets does all
 * the work: it runs the base AssetMap setup first, then looks up each asset by a string label.
 * Order matters inside it: tile maps and symbol compositions are fetched before the arrays that
 * wrap or reference them are built. Several arrays are index-aligned with the label lists declared
 * at the top of InitializeAssets, so symbol order is set by those lists.
 */
using System.Linq;
using RENNOTIA.Foundation.Slot.Hydra;

namespace RENNOTIA.Foundation.Slot.Hydra.QuickHitPlatinumHD
{
	/// <summary>
	/// Asset map for HD HydraApp_QuickHitPlatinum game
	/// </summary>
	public class QuickHitPlatinumHDAssetMap : AssetMap
	{
		#region Variables 
		//========================================
		//ANIMATING COMPOSITIONS
		//========================================
		//Reel Frame
		public AnimatingAEComposition[] pAEComp_ReelFrames;
		/// <summary>
		/// Fetched from "ReelPlateAECompData" at the start of the help-screen section of
		/// InitializeAssets, not with the two reel frames.
		/// </summary>
		public AnimatingAEComposition pAEComp_ReelPlate;

		//BonusTransition
		public AnimatingAEComposition pAEComp_BonusTransition;
		/// <summary>
		/// Champion, HugeWin and LuckyYou are fetched right after the bonus transition, each under
		/// its name plus "AECompData".
		/// </summary>
		public AnimatingAEComposition pAEComp_Champion;
		public AnimatingAEComposition pAEComp_HugeWin;
		public AnimatingAEComposition pAEComp_LuckyYou;

		/// <summary>
		/// Each symbol composition is fetched under its field suffix plus "AECompData" and later
		/// copied into pAnims_BaseSymbolsPaying or pAnims_FGSymbolsPaying. FGWildSymbols keeps the
		/// plural in its label.
		/// </summary>
		public AnimatingAEComposition pAEComp_CherrySymbol;
		public AnimatingAEComposition pAEComp_WildSymbol;
		public AnimatingAEComposition pAEComp_FiveBarSymbol;
		public AnimatingAEComposition pAEComp_BarSymbol;
		public AnimatingAEComposition pAEComp_BellSymbol;
		public AnimatingAEComposition pAEComp_SevenSymbol;
		public AnimatingAEComposition pAEComp_FGBarSymbol;
		public AnimatingAEComposition pAEComp_FGBellSymbol;
		public AnimatingAEComposition pAEComp_FGCherrySymbol;
		public AnimatingAEComposition pAEComp_FGFiveBarSymbol;
		public AnimatingAEComposition pAEComp_FGWildSymbols;

		//BONUS
		public AnimatingAEComposition pAEComp_TwentySymbol;
		public AnimatingAEComposition pAEComp_FifteenSymbol;
		public AnimatingAEComposition pAEComp_ElevenSymbol;
		public AnimatingAEComposition pAEComp_TenSymbol;
		public AnimatingAEComposition pAEComp_FiveSymbol;
		public AnimatingAEComposition pAEComp_WildPickSymbol;
		/// <summary>
		/// Fetched from "TransitionAECompData" after the pick prizes. It is a separate asset from
		/// pAEComp_BonusTransition.
		/// </summary>
		public AnimatingAEComposition pAEComp_Transition;

		//BASE
		public AnimatingAEComposition pAEComp_BonusSymbol;
		/// <summary>
		/// These base and free-game symbol compositions also fill pAnims_BaseSymbolsPaying and
		/// pAnims_FGSymbolsPaying, so each must be assigned before those arrays are built.
		/// </summary>
		public AnimatingAEComposition pAEComp_DoubleSevenSymbol;
		public AnimatingAEComposition pAEComp_FGBonusSymbol;
		public AnimatingAEComposition pAEComp_FGLogoSymbol;
		public AnimatingAEComposition pAEComp_FGSevenSymbol;
		public AnimatingAEComposition pAEComp_TripleSevenSymbol;
		public AnimatingAEComposition pAEComp_LogoSymbol;
		public AnimatingAEComposition pAEComp_PlatinumSymbol;
		public AnimatingAEComposition pAEComp_SevenTwoXSymbol;
		public AnimatingAEComposition pAEComp_FGTripleSevenSymbol;
		public AnimatingAEComposition pAEComp_FGDoubleSevenSymbol;

		//=================================
		// COMMON
		//=================================
		//Meters
		public PhantomTileMap pTileMap_LeftMeters;
		/// <summary>
		/// The right meters come from the labels SixMeter, EightMeter and PlatinumMeter. The left
		/// meters come from FiveMeter, SevenMeter and NineMeter.
		/// </summary>
		public PhantomTileMap pTileMap_RightMeters;

		//Bonus Prizes
		public PhantomTexture[] pTextures_BonusPickemPrizes;
		/// <summary>
		/// Parallel to pTextures_BonusPickemPrizes. Both hold 7 entries with the same index layout:
		/// 0 Twenty, 1 Fifteen, 2 Eleven, 3 Ten, 4 SevenTwoX, 5 Five, 6 WildPick.
		/// </summary>
		public AnimatingAEComposition[] pAnims_BonusPickemPrizes;
		//=================================
		// BASE SYMBOLS
		//=================================

		//Slot Symbols
		public AnimatingTileMap[] pAnims_BaseSymbols;
		/// <summary>
		/// Index-aligned with pAnims_BaseSymbols, 11 entries in the order of the UM base label
		/// list. For example, index 10 holds the PlatinumSymbol composition.
		/// </summary>
		public AnimatingAEComposition[] pAnims_BaseSymbolsPaying;

		//=================================
		// FREEGAMES SYMBOLS
		//=================================

		//Slot Symbols
		public AnimatingTileMap[] pAnims_FGSymbols;
		/// <summary>
		/// Index-aligned with pAnims_FGSymbols, 10 entries. The free-game list has no Platinum
		/// entry, so index 9 (FGLogoSymbol) is the last one.
		/// </summary>
		public AnimatingAEComposition[] pAnims_FGSymbolsPaying;
		//=================================
		// OLD HIGH PAYSTRIKE
		//=================================

		//Fonts
		public PhantomFont pFont_Pay;
		/// <summary>
		/// Both fonts come from the same "Font1" asset and differ only in the second argument
		/// ("ProgressiveFont_" vs "PayFont").
		/// </summary>
		public PhantomFont pFont_Progressive;

		//Particles
		public PhantomParticleSystem[] pParticles_RedChaser;

		//========================================
		//PHANTOM COMPOSITIONS
		//========================================
		// HELP SCREEN
		public PhantomTexture pTexture_BonusLogoInfo;
		/// <summary>
		/// The help-screen textures are fetched one by one through GetPhantomTextureFromJSON, each
		/// under a label matching its field suffix.
		/// </summary>
		public PhantomTexture pTexture_HelpDesign;
		public PhantomTexture pTexture_LogoInfo;
		public PhantomTexture pTexture_ThirtyPayLines;
		public PhantomTexture pTexture_BasePaylineHit;
		public PhantomTexture pTexture_HelpGraphic;
		public PhantomTexture pTexture_HelpScreenBG;
		/// <summary>
		/// Each help array is sized by the label array that
		/// AssetMapHelper.CreateStringArrayForAsset builds from a prefix and a count (10 for text,
		/// 13 for symbols, 5 for paylines).
		/// </summary>
		public PhantomTexture[] pTextures_HelpText;
		public PhantomTexture[] pTextures_HelpSymbol;
		public PhantomTexture[] pTextures_HelpPayLine;

		public PhantomTexture pTexture_PickBackground;
		public PhantomTexture pTexture_FGPaylineHit;
		public PhantomTexture pTexture_FeatureText;
		public PhantomTexture pTexture_Glow;
		public PhantomTexture pTexture_HugeWin;
		public PhantomTexture pTexture_LeftTrans;
		public PhantomTexture pTexture_LuckyYou;
		public PhantomTexture pTexture_Match;
		public PhantomTexture pTexture_Pick;
		public PhantomTexture pTexture_QuickHitsPurple;
		public PhantomTexture pTexture_RedCircle;
		public PhantomTexture pTexture_RedGlow;
		public PhantomTexture pTexture_RightTrans;
		public PhantomTexture pTexture_ScatterText;
		public PhantomTexture pTexture_Three;
		public PhantomTexture pTexture_Until;
		public PhantomTexture pTexture_You;
		/// <summary>
		/// Fetched last in the single-texture block, before the help-array loops.
		/// </summary>
		public PhantomTexture pTexture_QuestionMarkSymbol;

		

		//========================================
		//SAMPLES
		//========================================
		//Reel Spin
		public PhantomSample[] pSamples_ReelSpin;

		// Other sound files
		public PhantomSample pSample_AnticipationSpin;
		/// <summary>
		/// Each sample is fetched by a fixed index into sAudioNames inside InitializeAssets, not by
		/// its field name.
		/// </summary>
		public PhantomSample pSample_AnticipationSpin_2;
		public PhantomSample pSample_BeatTheDealer_ButtonPress;
		public PhantomSample pSample_BeatTheDealer_CardFlip;
		public PhantomSample pSample_BeatTheDealer_NoWin;
		public PhantomSample pSample_BeatTheDealer_Push;
		public PhantomSample pSample_BeatTheDealer_Wait;
		public PhantomSample pSample_BeatTheDealer_Win;
		public PhantomSample pSample_Blazing7;
		public PhantomSample pSample_bonus_times_short;
		public PhantomSample pSample_bt_short_fadein;
		public PhantomSample pSample_bt_short_fadeout;
		public PhantomSample pSample_button_boit;
		public PhantomSample pSample_Button_Click;
		public PhantomSample pSample_coinin;
		public PhantomSample pSample_credit;
		public PhantomSample pSample_credit_rack_2500_ms;
		public PhantomSample pSample_credit_short;
		public PhantomSample pSample_credit_end;
		public PhantomSample pSample_DrumFill;
		public PhantomSample pSample_FreeGameAdder;
		public PhantomSample pSample_FreeGameIntro;
		public PhantomSample pSample_GTW_Spin;
		public PhantomSample pSample_hit8;
		public PhantomSample pSample_jackpot_celebration;
		public PhantomSample pSample_Line_01;
		public PhantomSample pSample_Line_02;
		public PhantomSample pSample_Line_03;
		public PhantomSample pSample_Line_04;
		public PhantomSample pSample_Line_05;
		public PhantomSample pSample_Line_06;
		public PhantomSample pSample_Line_07;
		public PhantomSample pSample_Line_08;
		public PhantomSample pSample_Line_09;
		public PhantomSample pSample_Line_10;
		public PhantomSample pSample_Match_20FreeGames;
		public PhantomSample pSample_MatchThree;
		public PhantomSample pSample_maxcoin;
		public PhantomSample pSample_PickIntro;
		public PhantomSample pSample_ProgressiveAlarm;
		public PhantomSample pSample_ProgressiveAlarmLong;
		/// <summary>
		/// Holds the three QH_FG_Anticipation samples (indices 41 to 43 of sAudioNames), in order
		/// 1b, 2b, 3b.
		/// </summary>
		public PhantomSample[] pSamples_BonusHits;
		public PhantomSample pSample_QH_FullGroove;
		public PhantomSample pSample_QH_Tag;
		public PhantomSample pSample_QH3_TB7_End;
		public PhantomSample pSample_QH3_TB7_FreeGameLoop;
		public PhantomSample pSample_QH3_TB7_Intro;
		public PhantomSample pSample_QH3_TB7_WaitLoop;
		public PhantomSample pSample_QH5_BonusCreditRack;
		public PhantomSample pSample_QH5_BonusLoop;
		public PhantomSample pSample_QH5_Outro;
		public PhantomSample pSample_QHBW_PickLoop;
		public PhantomSample pSample_QHBW_Select;
		public PhantomSample pSample_QHTB7_Select;
		public PhantomSample pSample_QuickHits3Blazing7sMaster;
		public PhantomSample pSample_reelcrank;
		public PhantomSample pSample_reelstop;
		public PhantomSample pSample_select;
		public PhantomSample pSample_Select_4;
		/// <summary>
		/// Index 65, the last entry of sAudioNames.
		/// </summary>
		public PhantomSample pSample_QH_SLOT_INTRO;
		
		//========================================
		//COORDINATES
		//========================================
		public CoordLoader pCoords;

		//========================================
		//MATHS
		//========================================
		// A reference to the math data in our asset map
		public MathLoader pMaths;
		#endregion //Variables

		#region Constructors
		/// <summary>
		/// Passes the bundle and stage size straight to AssetMap with a fixed true flag. All asset
		/// loading happens in InitializeAssets.
		/// </summary>
		public QuickHitPlatinumHDAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight)
			: base(pBundle, stageWidth, stageHeight, true)
		{

		}

		#endregion //Constructors

		#region Methods
		/// <summary>
		/// The base call must come first, because the lookups below rely on the base map's loaders.
		/// The steps after it only have to keep the order where one asset feeds another.
		/// </summary>
		protected override void InitializeAssets()
		{
			// Run post initialize from parent 
			base.InitializeAssets();

			// labels for assets 
			string[] pAssetLabels_HelpText = AssetMapHelper.CreateStringArrayForAsset("HelpText_", 10);
			// The counts set the array lengths below. Adding a help page means raising the count
			// here.
			string[] pAssetLabels_HelpSymbol = AssetMapHelper.CreateStringArrayForAsset("HelpSymbol_", 13);
			string[] pAssetLabels_HelpPayLine = AssetMapHelper.CreateStringArrayForAsset("HelpPayLine_", 5);

			// Row order of the left and right meter tile maps follows these three-element label
			// arrays.
			string[] pAssetLabels_BasePaySymbol = new string[] { "FiveMeter", "SevenMeter", "NineMeter" };
			string[] pAssetLabels_FGSymbol = new string[] { "SixMeter", "EightMeter", "PlatinumMeter" };
			// This order defines the base symbol index used everywhere else. 0 is Wild, 1
			// TripleSeven, and so on through 10 Platinum, 11 symbols in all.
			string[] pAssetLabels_UMBasePaySymbol = new string[] { "WildSymbol", "TripleSevenSymbol", "DoubleSevenSymbol", "SevenSymbol", "FiveBarSymbol", "BarSymbol", "BellSymbol", "CherrySymbol", "BonusSymbol", "LogoSymbol", "PlatinumSymbol"};
			// Free-game symbol order, 10 entries with no Platinum. The cherry is labelled
			// "FGCherry" here, while its composition label is "FGCherrySymbolAECompData".
			string[] pAssetLabels_UMFGPaySymbol = new string[] { "FGWildSymbol", "FGTripleSevenSymbol", "FGDoubleSevenSymbol", "FGSevenSymbol", "FGFiveBarSymbol", "FGBarSymbol", "FGBellSymbol", "FGCherry", "FGBonusSymbol", "FGLogoSymbol" };

			//========================================
			//PHANTOM COMPOSITIONS
			//========================================

			//========================================
			//Help Screen
			//========================================	    

			
			pAEComp_ReelPlate = GetAeComposition("ReelPlateAECompData");
			// The reel plate composition is fetched here, ahead of the help textures.
			pTexture_BonusLogoInfo = GetPhantomTextureFromJSON("BonusLogoInfo");
			pTexture_HelpDesign = GetPhantomTextureFromJSON("HelpDesign");
			pTexture_LogoInfo = GetPhantomTextureFromJSON("LogoInfo");
			pTexture_ThirtyPayLines = GetPhantomTextureFromJSON("ThirtyPayLines");


			// The payline-hit and pick textures are fetched alongside the help screen, though they
			// are not help-only assets.
			pTexture_BasePaylineHit = GetPhantomTextureFromJSON("BasePayLineHit");
			pTexture_HelpGraphic = GetPhantomTextureFromJSON("HelpGraphic");
			pTexture_HelpScreenBG = GetPhantomTextureFromJSON("HelpScreenBG");
			pTexture_PickBackground = GetPhantomTextureFromJSON("PickBackground");
			pTexture_FGPaylineHit = GetPhantomTextureFromJSON("FGPayLineHit");
			pTexture_FeatureText = GetPhantomTextureFromJSON("FeatureText");
			pTexture_Glow = GetPhantomTextureFromJSON("Glow");
			pTexture_HugeWin = GetPhantomTextureFromJSON("HugeWin");
			pTexture_LeftTrans = GetPhantomTextureFromJSON("LeftTrans");
			pTexture_LuckyYou = GetPhantomTextureFromJSON("LuckyYou");
			pTexture_Match = GetPhantomTextureFromJSON("Match");
			pTexture_Pick = GetPhantomTextureFromJSON("Pick");
			pTexture_QuickHitsPurple = GetPhantomTextureFromJSON("QuickHitsPurple");
			pTexture_RedCircle = GetPhantomTextureFromJSON("RedCircle");
			pTexture_RedGlow = GetPhantomTextureFromJSON("RedGlow");
			pTexture_RightTrans = GetPhantomTextureFromJSON("RightTrans");
			pTexture_ScatterText = GetPhantomTextureFromJSON("ScatterText");
			pTexture_Three = GetPhantomTextureFromJSON("Three");
			pTexture_Until = GetPhantomTextureFromJSON("Until");
			pTexture_You = GetPhantomTextureFromJSON("You");
			pTexture_QuestionMarkSymbol = GetPhantomTextureFromJSON("QuestionMarkSymbol");

			// help paylines
			pTextures_HelpPayLine = new PhantomTexture[pAssetLabels_HelpPayLine.Length];
			// The loop bound comes from the allocated array, which is sized from the label array,
			// so both always agree.
			for (int iHelpPayLine = 0; iHelpPayLine < pTextures_HelpPayLine.Length; iHelpPayLine++)
			{
				// Slot i gets the texture for label i. For example, index 0 gets the first
				// HelpPayLine_ label.
				pTextures_HelpPayLine[iHelpPayLine] = GetPhantomTextureFromJSON(pAssetLabels_HelpPayLine[iHelpPayLine]);
			}

			// help symbols
			pTextures_HelpSymbol = new PhantomTexture[pAssetLabels_HelpSymbol.Length];
			for (int iHelpSymbol = 0; iHelpSymbol < pTextures_HelpSymbol.Length; iHelpSymbol++)
			{
				pTextures_HelpSymbol[iHelpSymbol] = GetPhantomTextureFromJSON(pAssetLabels_HelpSymbol[iHelpSymbol]);
			}

			// help text
			pTextures_HelpText = new PhantomTexture[pAssetLabels_HelpText.Length];
			for (int iHelpText = 0; iHelpText < pTextures_HelpText.Length; iHelpText++)
			{
				pTextures_HelpText[iHelpText] = GetPhantomTextureFromJSON(pAssetLabels_HelpText[iHelpText]);
			}


			//========================================
			//ANIMATING COMPOSITIONS
			//========================================
			//Reel Frame
			pAEComp_ReelFrames = new AnimatingAEComposition[2];
			// Index 0 is "ReelFrameAECompData" and index 1 is "FSReelFrameAECompData". Callers
			// pick the frame by this index.
			pAEComp_ReelFrames[0] = GetAeComposition("ReelFrameAECompData");
			pAEComp_ReelFrames[1] = GetAeComposition("FSReelFrameAECompData");

			//meters
			pTileMap_LeftMeters = GetPhantomTileMap(pAssetLabels_BasePaySymbol);
			// Each meter tile map is built from a label list, one tile per label in list order.
			pTileMap_RightMeters = GetPhantomTileMap(pAssetLabels_FGSymbol);
			// The symbol tile maps are kept only in locals. After this method they are reachable
			// only through the AnimatingTileMap entries built from them below.
			PhantomTileMap pTileMap_BaseSymbols = GetPhantomTileMap(pAssetLabels_UMBasePaySymbol);
			PhantomTileMap pTileMap_FGSymbols = GetPhantomTileMap(pAssetLabels_UMFGPaySymbol);

			
			//BonusTransition
			pAEComp_BonusTransition = GetAeComposition("BonusTransitionAECompData");
			// Grouped with the bonus transition.
			pAEComp_Champion = GetAeComposition("ChampionAECompData");
			pAEComp_HugeWin = GetAeComposition("HugeWinAECompData");
			pAEComp_LuckyYou = GetAeComposition("LuckyYouAECompData");

			// These must be loaded before the Paying arrays are filled, or those arrays would copy
			// null references.
			pAEComp_CherrySymbol = GetAeComposition("CherrySymbolAECompData");
			pAEComp_WildSymbol = GetAeComposition("WildSymbolAECompData");
			pAEComp_FiveBarSymbol = GetAeComposition("FiveBarSymbolAECompData");
			pAEComp_BarSymbol = GetAeComposition("BarSymbolAECompData");
			pAEComp_BellSymbol = GetAeComposition("BellSymbolAECompData");
			pAEComp_SevenSymbol = GetAeComposition("SevenSymbolAECompData");
			pAEComp_FGBarSymbol = GetAeComposition("FGBarSymbolAECompData");
			pAEComp_FGBellSymbol = GetAeComposition("FGBellSymbolAECompData");
			pAEComp_FGCherrySymbol = GetAeComposition("FGCherrySymbolAECompData");
			pAEComp_FGFiveBarSymbol = GetAeComposition("FGFiveBarSymbolAECompData");
			pAEComp_FGWildSymbols = GetAeComposition("FGWildSymbolsAECompData");
			pAEComp_BonusSymbol = GetAeComposition("BonusSymbolAECompData");
			pAEComp_DoubleSevenSymbol = GetAeComposition("DoubleSevenSymbolAECompData");
			pAEComp_FGBonusSymbol = GetAeComposition("FGBonusSymbolAECompData");
			pAEComp_FGLogoSymbol = GetAeComposition("FGLogoSymbolAECompData");
			pAEComp_FGSevenSymbol = GetAeComposition("FGSevenSymbolAECompData");
			pAEComp_TripleSevenSymbol = GetAeComposition("TripleSevenSymbolAECompData");
			pAEComp_LogoSymbol = GetAeComposition("LogoSymbolAECompData");
			pAEComp_PlatinumSymbol = GetAeComposition("PlatinumSymbolAECompData");
			pAEComp_SevenTwoXSymbol = GetAeComposition("SevenTwoXSymbolAECompData");
			pAEComp_FGTripleSevenSymbol = GetAeComposition("FGTripleSevenSymbolAECompData");
			pAEComp_FGDoubleSevenSymbol = GetAeComposition("FGDoubleSevenSymbolAECompData");

			
			//bonus prizes
			pTextures_BonusPickemPrizes = new PhantomTexture[7];
			// Assigned out of order but to fixed slots. The slot, not the line order, is what
			// callers index: 0 Twenty, 1 Fifteen, 2 Eleven, 3 Ten, 4 SevenTwoX, 5 Five, 6
			// WildPick.
			pTextures_BonusPickemPrizes[5] = GetPhantomTextureFromJSON("FiveSymbol");
			pTextures_BonusPickemPrizes[4] = GetPhantomTextureFromJSON("SevenTwoXSymbol");
			pTextures_BonusPickemPrizes[3] = GetPhantomTextureFromJSON("TenSymbol");
			pTextures_BonusPickemPrizes[2] = GetPhantomTextureFromJSON("ElevenSymbol");
			pTextures_BonusPickemPrizes[1] = GetPhantomTextureFromJSON("FifteenSymbol");
			pTextures_BonusPickemPrizes[0] = GetPhantomTextureFromJSON("TwentySymbol");
			pTextures_BonusPickemPrizes[6] = GetPhantomTextureFromJSON("WildPickSymbol");

			// Same 7-slot layout as the prize textures, so one index selects both the still and
			// the animated prize.
			pAnims_BonusPickemPrizes = new AnimatingAEComposition[7];
			pAnims_BonusPickemPrizes[5] = GetAeComposition("FiveSymbolAECompData");
			pAnims_BonusPickemPrizes[4] = GetAeComposition("SevenTwoXSymbolAECompData");
			pAnims_BonusPickemPrizes[3] = GetAeComposition("TenSymbolAECompData");
			pAnims_BonusPickemPrizes[2] = GetAeComposition("ElevenSymbolAECompData");
			pAnims_BonusPickemPrizes[1] = GetAeComposition("FifteenSymbolAECompData");
			pAnims_BonusPickemPrizes[0] = GetAeComposition("TwentySymbolAECompData");
			pAnims_BonusPickemPrizes[6] = GetAeComposition("WildPickSymbolAECompData");
			
			// Fetched after the pick prizes and kept apart from the bonus transition composition.
			pAEComp_Transition = GetAeComposition("TransitionAECompData");

			//symbols
			pAnims_BaseSymbols = new AnimatingTileMap[pAssetLabels_UMBasePaySymbol.Length];
			// One AnimatingTileMap per base label, so pAnims_BaseSymbols has 11 entries.
			for (int i = 0; i < pAssetLabels_UMBasePaySymbol.Length; i++) // loop through for each base symbol 
			{
				// Passes the same tile map twice and i three times, so each symbol's animation
				// stays on its own tile. For example, i = 7 uses the CherrySymbol tile. The values
				// 16, false, 0, 0, 0 are the same for every symbol.
				SetAnimationForSymbol(pAnims_BaseSymbols, i, new AnimatingTileMap(pTileMap_BaseSymbols, pTileMap_BaseSymbols, i, i, i, 16, false, 0, 0, 0));
			}

			// Sized from the label count (11) but filled by hand. A new label needs a matching
			// assignment here, or its slot stays null.
			pAnims_BaseSymbolsPaying = new AnimatingAEComposition[pAssetLabels_UMBasePaySymbol.Length];
			// Each index must match the position of the same symbol in the UM base label list.
			pAnims_BaseSymbolsPaying[0] = pAEComp_WildSymbol; 
			pAnims_BaseSymbolsPaying[1] = pAEComp_TripleSevenSymbol;
			pAnims_BaseSymbolsPaying[2] = pAEComp_DoubleSevenSymbol;
			pAnims_BaseSymbolsPaying[3] = pAEComp_SevenSymbol;
			pAnims_BaseSymbolsPaying[4] = pAEComp_FiveBarSymbol;
			pAnims_BaseSymbolsPaying[5] = pAEComp_BarSymbol;
			pAnims_BaseSymbolsPaying[6] = pAEComp_BellSymbol;
			pAnims_BaseSymbolsPaying[7] = pAEComp_CherrySymbol;
			pAnims_BaseSymbolsPaying[8] = pAEComp_BonusSymbol;
			pAnims_BaseSymbolsPaying[9] = pAEComp_LogoSymbol;
			pAnims_BaseSymbolsPaying[10] = pAEComp_PlatinumSymbol;
			
			// Same pattern as the base symbols, over the 10 free-game labels.
			pAnims_FGSymbols = new AnimatingTileMap[pAssetLabels_UMFGPaySymbol.Length];
			for (int i = 0; i < pAssetLabels_UMFGPaySymbol.Length; i++) // loop through for each free game symbol 
			{
				// Uses the free-game tile map with tile index i for each free-game symbol.
				SetAnimationForSymbol(pAnims_FGSymbols, i, new AnimatingTileMap(pTileMap_FGSymbols, pTileMap_FGSymbols, i, i, i, 16, false, 0, 0, 0));
			}

			// Sized at 10 from the free-game labels. Indices 0 to 9 are filled below.
			pAnims_FGSymbolsPaying = new AnimatingAEComposition[pAssetLabels_UMFGPaySymbol.Length];
			// Index 0 is the free-game wild, matching "FGWildSymbol" at index 0 of the label list.
			pAnims_FGSymbolsPaying[0] = pAEComp_FGWildSymbols; 
			pAnims_FGSymbolsPaying[1] = pAEComp_FGTripleSevenSymbol;
			pAnims_FGSymbolsPaying[2] = pAEComp_FGDoubleSevenSymbol;
			pAnims_FGSymbolsPaying[3] = pAEComp_FGSevenSymbol;
			pAnims_FGSymbolsPaying[4] = pAEComp_FGFiveBarSymbol;
			pAnims_FGSymbolsPaying[5] = pAEComp_FGBarSymbol;
			pAnims_FGSymbolsPaying[6] = pAEComp_FGBellSymbol;
			pAnims_FGSymbolsPaying[7] = pAEComp_FGCherrySymbol;
			pAnims_FGSymbolsPaying[8] = pAEComp_FGBonusSymbol;
			pAnims_FGSymbolsPaying[9] = pAEComp_FGLogoSymbol;

			//========================================
			//AUDIO
			//========================================
			pSamples_ReelSpin = new PhantomSample[4];
			// The position of each name is what the assignments below rely on: 66 names, indices 0
			// to 65. Inserting or removing a name shifts every later sample. For example, 41 to 43
			// fill pSamples_BonusHits and 58 to 61 fill pSamples_ReelSpin.
			string[] sAudioNames = new string[]
			{ 
				"AnticipationSpin"
				,"AnticipationSpin_2"
				,"BeatTheDealer_ButtonPress"
				,"BeatTheDealer_CardFlip"
				,"BeatTheDealer_NoWin"
				,"BeatTheDealer_Push"
				,"BeatTheDealer_Wait"
				,"BeatTheDealer_Win"
				,"Blazing 7"
				,"bonus_times_short"
				,"bt_short_fadein"
				,"bt_short_fadeout"
				,"button_boit"
				,"Button_Click"
				,"coinin"
				,"credit"
				,"credit_rack_2500_ms"
				,"credit_short"
				,"credit-end"
				,"DrumFill"
				,"FreeGameAdder"
				,"FreeGameIntro"
				,"GTW_Spin"
				,"hit8"
				,"jackpot-celebration"
				,"Line_01"
				,"Line_02"
				,"Line_03"
				,"Line_04"
				,"Line_05"
				,"Line_06"
				,"Line_07"
				,"Line_08"
				,"Line_09"
				,"Line_10"
				,"Match_20FreeGames"
				,"MatchThree"
				,"maxcoin"
				,"PickIntro"
				,"ProgressiveAlarm"
				,"ProgressiveAlarmLong"
				,"QH_FG_Anticipation_1b"
				,"QH_FG_Anticipation_2b"
				,"QH_FG_Anticipation_3b"
				,"QH_FullGroove"
				,"QH_Tag"
				,"QH3_TB7_End"
				,"QH3_TB7_FreeGameLoop"
				,"QH3_TB7_Intro"
				,"QH3_TB7_WaitLoop"
				,"QH5_BonusCreditRack"
				,"QH5_BonusLoop"
				,"QH5_Outro"
				,"QHBW_PickLoop"
				,"QHBW_Select"
				,"QHTB7_Select"
				,"Quick Hits 3 (Blazing 7's) (master)"
				,"reelcrank"
				,"reelspin1"
				,"reelspin2"
				,"reelspin3"
				,"reelspin4"
				,"reelstop"
				,"select"
				,"Select_4"
				,"QH_SLOT_INTRO"
			};
			// Every sample is fetched with the same true flag.
			pSample_AnticipationSpin	= GetPhantomSample(sAudioNames[0], true);
			pSample_AnticipationSpin_2	= GetPhantomSample(sAudioNames[1], true);
			pSample_BeatTheDealer_ButtonPress 	= GetPhantomSample(sAudioNames[2], true);
			pSample_BeatTheDealer_CardFlip 	    = GetPhantomSample(sAudioNames[3], true);
			pSample_BeatTheDealer_NoWin	        = GetPhantomSample(sAudioNames[4], true);
			pSample_BeatTheDealer_Push	        = GetPhantomSample(sAudioNames[5], true);
			pSample_BeatTheDealer_Wait	        = GetPhantomSample(sAudioNames[6], true);
			pSample_BeatTheDealer_Win	        = GetPhantomSample(sAudioNames[7], true);
			pSample_Blazing7	                = GetPhantomSample(sAudioNames[8], true);
			pSample_bonus_times_short	        = GetPhantomSample(sAudioNames[9], true);
			pSample_bt_short_fadein 	        = GetPhantomSample(sAudioNames[10], true);
			pSample_bt_short_fadeout	        = GetPhantomSample(sAudioNames[11], true);
			pSample_button_boit 				= GetPhantomSample(sAudioNames[12], true);
			pSample_Button_Click 				= GetPhantomSample(sAudioNames[13], true);
			pSample_coinin 	            		= GetPhantomSample(sAudioNames[14], true);
			pSample_credit		            	= GetPhantomSample(sAudioNames[15], true);
			pSample_credit_rack_2500_ms     	= GetPhantomSample(sAudioNames[16], true);
			pSample_credit_short		        = GetPhantomSample(sAudioNames[17], true);
			pSample_credit_end 	            	= GetPhantomSample(sAudioNames[18], true);
			pSample_DrumFill	            	= GetPhantomSample(sAudioNames[19], true);
			pSample_FreeGameAdder	        	= GetPhantomSample(sAudioNames[20], true);
			pSample_FreeGameIntro	        	= GetPhantomSample(sAudioNames[21], true);
			pSample_GTW_Spin					= GetPhantomSample(sAudioNames[22], true);
			pSample_hit8						= GetPhantomSample(sAudioNames[23], true);
			pSample_jackpot_celebration 		= GetPhantomSample(sAudioNames[24], true);
			pSample_Line_01						= GetPhantomSample(sAudioNames[25], true);
			pSample_Line_02						= GetPhantomSample(sAudioNames[26], true);
			pSample_Line_03						= GetPhantomSample(sAudioNames[27], true);
			pSample_Line_04						= GetPhantomSample(sAudioNames[28], true);
			pSample_Line_05						= GetPhantomSample(sAudioNames[29], true);
			pSample_Line_06						= GetPhantomSample(sAudioNames[30], true);
			pSample_Line_07						= GetPhantomSample(sAudioNames[31], true);
			pSample_Line_08				        = GetPhantomSample(sAudioNames[32], true);
			pSample_Line_09				        = GetPhantomSample(sAudioNames[33], true);
			pSample_Line_10				        = GetPhantomSample(sAudioNames[34], true);
			pSample_Match_20FreeGames	        = GetPhantomSample(sAudioNames[35], true);
			pSample_MatchThree					= GetPhantomSample(sAudioNames[36], true);
			pSample_maxcoin			            = GetPhantomSample(sAudioNames[37], true);
			pSample_PickIntro					= GetPhantomSample(sAudioNames[38], true);
			pSample_ProgressiveAlarm            = GetPhantomSample(sAudioNames[39], true);
			pSample_ProgressiveAlarmLong        = GetPhantomSample(sAudioNames[40], true);
			// Three slots, matching the three QH_FG_Anticipation names at indices 41, 42 and 43.
			pSamples_BonusHits = new PhantomSample[3];
			pSamples_BonusHits[0] = GetPhantomSample(sAudioNames[41], true);
			pSamples_BonusHits[1] = GetPhantomSample(sAudioNames[42], true);
			pSamples_BonusHits[2] = GetPhantomSample(sAudioNames[43], true);

			pSample_QH_FullGroove				= GetPhantomSample(sAudioNames[44], true);
			pSample_QH_Tag						= GetPhantomSample(sAudioNames[45], true);
			pSample_QH3_TB7_End					= GetPhantomSample(sAudioNames[46], true);
			pSample_QH3_TB7_FreeGameLoop		= GetPhantomSample(sAudioNames[47], true);
			pSample_QH3_TB7_Intro        		= GetPhantomSample(sAudioNames[48], true);
			pSample_QH3_TB7_WaitLoop        	= GetPhantomSample(sAudioNames[49], true);
			pSample_QH5_BonusCreditRack        	= GetPhantomSample(sAudioNames[50], true);
			pSample_QH5_BonusLoop       		= GetPhantomSample(sAudioNames[51], true);
			pSample_QH5_Outro   	        	= GetPhantomSample(sAudioNames[52], true);
			pSample_QHBW_PickLoop     	    	= GetPhantomSample(sAudioNames[53], true);
			pSample_QHBW_Select  	    		= GetPhantomSample(sAudioNames[54], true);
			pSample_QHTB7_Select				= GetPhantomSample(sAudioNames[55], true);
			pSample_QuickHits3Blazing7sMaster   = GetPhantomSample(sAudioNames[56], true);
			pSample_reelcrank					= GetPhantomSample(sAudioNames[57], true);
			// reelspin1 to reelspin4 (indices 58 to 61) fill the four slots of pSamples_ReelSpin
			// in order.
			pSamples_ReelSpin[0]				= GetPhantomSample(sAudioNames[58], true);
			pSamples_ReelSpin[1]				= GetPhantomSample(sAudioNames[59], true);
			pSamples_ReelSpin[2]				= GetPhantomSample(sAudioNames[60], true);
			pSamples_ReelSpin[3]				= GetPhantomSample(sAudioNames[61], true);
			pSample_reelstop			        = GetPhantomSample(sAudioNames[62], true);
			pSample_select				        = GetPhantomSample(sAudioNames[63], true);
			pSample_Select_4					= GetPhantomSample(sAudioNames[64], true);
			// Index 65 is the last name, so sAudioNames must keep at least 66 entries.
			pSample_QH_SLOT_INTRO               = GetPhantomSample(sAudioNames[65], true);

			//========================================
			//FONTS
			// Regular Fonts
			//========================================
			pFont_Progressive = GetPhantomFont("Font1", "ProgressiveFont_");
			// Both fonts are read from "Font1" using different prefixes.
			pFont_Pay = GetPhantomFont("Font1", "PayFont");

			//========================================
			//PARTICLES
			//========================================
			pParticles_RedChaser = new PhantomParticleSystem[3];
			// Three particle systems are made from one "RedChaser" asset.
			for (int i = 0; i < 3; i++)
			{
				// Clone gives each of the three slots its own particle system instead of three
				// references to the same one.
				pParticles_RedChaser[i] = GetParticleSystem("RedChaser").Clone();
			}

			//========================================
			//COORDINATES
			//========================================
			pCoords = GetCoordLoader("QuickHitHDCoords");

			//========================================
			//MATHS
			//========================================
			pMaths = GetMathLoader();
		}

		/// <summary>
		/// Stores anim at symbolIndex in the given array. An index past the array's end throws
		/// IndexOutOfRangeException.
		/// </summary>
		private void SetAnimationForSymbol(AnimatingTileMap[] tileMap, int symbolIndex, AnimatingTileMap anim)
		{
			// Replaces any earlier entry at that index.
			tileMap[symbolIndex] = anim;
		}
		#endregion //Methods

     

	}
}

using UnityEngine;
using System.Collections.Generic;
using RENNOTIA.Framework;

namespace RENNOTIA.Foundation.Slot.ReelRichesDevil
{
	public partial class ReelRichDevilSlotGame : OBDERELFiveReelSlotGame
	{
		
		private PhantomAssetBundle bundle;

	
		 public const int REEL_RICH_DEVIL_INITIAL_STATE					= 0;

		public int m_eSubGameState;
	
		/// <summary>
		/// Symbol ids 0 to 10 index iSymbolRank, the pay table and spinMusicSamples.
		/// MAX_SYMBOL_ENUM (11) sizes those per-symbol arrays.
		/// </summary>
		public   const int REEL_RICH_DEVIL_SYMBOL_FIREBALL					= 0;
		public   const int REEL_RICH_DEVIL_SYMBOL_CHERRY					= 1;
		public   const int REEL_RICH_DEVIL_SYMBOL_GIRL						= 2;
		public   const int REEL_RICH_DEVIL_SYMBOL_DIAMOND					= 3;
		public   const int REEL_RICH_DEVIL_SYMBOL_GREEN_GEM					= 4;
		public   const int REEL_RICH_DEVIL_SYMBOL_GLASSES					= 5;
		public   const int REEL_RICH_DEVIL_SYMBOL_CANDY_HEARTS				= 6;
		public   const int REEL_RICH_DEVIL_SYMBOL_PITCHFORK					= 7;
		public   const int REEL_RICH_DEVIL_SYMBOL_FLOWER					= 8;
		public   const int REEL_RICH_DEVIL_SYMBOL_RED_GEM					= 9;
		public   const int REEL_RICH_DEVIL_SYMBOL_WILD						= 10;
		public   const int REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM			= 11;
		public   const int REEL_RICH_DEVIL_NUMBER_OF_COUNTER_LOOPS			= 3;
		public   const int REEL_RICH_DEVIL_NUMBER_OF_SMALL_PAY_SOUNDS		= 8;
		public   const int REEL_RICH_DEVIL_NUMBER_OF_BONUS_TRIGGERS		= 3;
		
		/// <summary>
		/// These are the ids that GetBonusStatsName takes.
		/// </summary>
		public   const int REEL_RICH_DEVIL_BONUS_SPINNING_STREAK	= 0;
		public   const int REEL_RICH_DEVIL_BONUS_REEL_HOT = 1;
		
		/// <summary>
		/// Tiers 0 to 3 index the four-entry prize-tier arrays and the prizeTier sounds.
		/// </summary>
		public   const int RRD_BONUS_TIER_HOT							= 0;
		public   const int RRD_BONUS_TIER_SUPER_HOT						= 1;
		public   const int RRD_BONUS_TIER_EXTREME_HOT						= 2;
		public   const int RRD_BONUS_TIER_BLAZING_HOT						= 3;
	
		public bool inSpinningStreak;
		protected long symbolBonusWinAmount;
		
		protected long 	normalPaylineWinAmount;
		
		/// <summary>
		/// Each of the 15 cells of the 5 x 3 window gets its own SlotReel, lock flag, locked sprite
		/// and overlay. Every array sized by this must stay in step with WhiteBox's 5 x 3 cells and
		/// the 15 literals of needsToRun.
		/// </summary>
		private const int ACTUAL_PHYSICAL_REELS	= 15;

		protected int rando;
		private bool pressable;
		protected PhantomText betPerLineText;
		protected PhantomTileMap m_pSymbolStaticTilemap;
		protected PhantomTileMap m_pSymbolAnimTilemap;
		protected PhantomTexture m_pGameLogoTexture;
		protected PhantomTexture m_pGameDashTexture;
		protected PhantomRect payTableRRDButtonRect;
		protected PhantomRect maxBetRRDButtonRect;
		protected PhantomFont m_pMeterSlimFont;
		protected PhantomFont m_pRRDMessageFont;
		protected PhantomTileMap m_pTransitionCurtainTilemap;
		protected PhantomSprite m_pTransitionCurtainSprite;
		protected PhantomTexture m_pBonusBackgroundTexture;
		protected PhantomSprite m_pBonusBackgroundSprite;
		protected PhantomTileMap m_pFireballPickTilemap;
		protected PhantomTexture m_pSelectFireballTexture;
		protected PhantomSprite m_pSelectFireballSprite;
		protected PhantomTexture m_pBonusMeterTotalBetTexture;
		protected PhantomSprite m_pBonusMeterTotalBetSprite;
		protected PhantomTexture m_pBonusMeterCreditsTexture;
		protected PhantomSprite m_pBonusMeterCreditsSprite;
		protected PhantomTexture m_pBonusMeterCreditsWonTexture;
		protected PhantomSprite m_pBonusMeterCreditsWonSprite;
		protected PhantomTileMap m_pSpinStreakTilemap;
		protected PhantomSprite m_pSpinStreakSprite;
		protected PhantomTileMap m_pBonusGemsTilemap;
		protected bool m_bNeedToDoBonusPick;
		protected bool m_bDoingBonusDoublePick;
		protected bool m_bDoingBonusTriplePick;
		protected PhantomTexture m_pYellowLineOverlayTexture;
		protected PhantomSprite m_pYellowLineOverlaySprite;
		protected PhantomTexture m_pTransitionPopupTexture;
		protected PhantomSprite m_pTransitionPopupSprite;
		protected PhantomFont m_pBonusPrizeFont;
		protected PhantomFont m_pBonusPrizeFontGray;
		protected PhantomTexture m_pBonusPrizeAwardAll;
		protected PhantomTexture m_pBonusPrizeAwardAllGray;
		protected PhantomTexture m_pBonusPrizeAwardAllPlusRepick;
		protected PhantomTexture m_pBonusPrizeAwardAllPlusRepickGray;
		protected PhantomTexture m_pBonusPrizeExtra2xPick;
		protected PhantomTexture m_pBonusPrizeExtra2xPickGray;
		protected PhantomTexture m_pBonusPrizeExtra3xPick;
		protected PhantomTexture m_pBonusPrizeExtra3xPickGray;
		protected PhantomSprite m_pBonusWinTextSprite;
		protected PhantomTexture m_pBonusAwardPopupTexture;
		protected PhantomSprite m_pBonusAwardPopupSprite;
		protected PhantomSprite bonusWinSprite;
		protected bool revealing;
		protected bool wildSoundPlayed;
		protected int reelRichDevilAssetsLoadedBytes;
		protected int reelRichDevilAssetsTotalBytes;
		protected PhantomText bonusSymbolCountText;
		protected PhantomText bonusSymbolWinText;
		protected PhantomSprite betPerLineSprite;
		protected PhantomSprite betTextSprite;
		protected PhantomSprite text;
		protected PhantomSprite cT;
		protected int currRespin;
		protected PhantomSample symbolLock;
		protected PhantomSample selectFireball;
		protected PhantomSample selectAnotherFireball;
		protected PhantomSample selectAnyGem;
		protected PhantomSample immunity;
		protected PhantomSample bonusIntro;
		protected PhantomSample bonusIntro2;
		protected PhantomSample multPick;
		protected PhantomSample pickScreenMultiplier2X;
		protected PhantomSample fireballSelect;
		protected PhantomSample bonusMusic;
		protected PhantomSample bigWin;
		protected PhantomSample magic_sfx_2;
		protected PhantomSample quicksparkle;
		protected PhantomSample rrdwild;
		protected PhantomSample BigItemPick;
		protected PhantomSample levelHighlight;
		protected PhantomSample SmallItemPick;
		protected PhantomSample winall;
		protected PhantomSample reelstop;
		protected PhantomSample bangup;
		protected PhantomSample bangupend;
		protected PhantomSample bonusTrig;
		protected PhantomTexture pInfoText2_Texture;
		protected PhantomTexture pInfotext1_Texture;
		protected PhantomSprite pInfoText2_Sprite;
		protected PhantomSprite pInfotext1_Sprite;
		protected PhantomParticleSystem CongratsFontRevealFire;
		protected PhantomParticleSystem MovingFireball;
		protected PhantomParticleSystem PurpleRevealerLarge;
		protected PhantomParticleSystem PurpleRevealerSmall;
		protected PhantomParticleSystem SelectAFireball;
		protected PhantomSprite CongratsFontRevealFireSprite;
		protected PhantomSprite MovingFireballSprite;
		protected PhantomSprite PurpleRevealerLargeSprite;
		protected PhantomSprite PurpleRevealerSmallSprite;
		protected PhantomSprite SelectAFireballSprite;
		protected Texture2D RRD_Denoms;
		protected PhantomTexture pCent01_Texture;
		protected PhantomTexture pCent02_Texture;
		protected PhantomTexture pCent05_Texture;
		protected PhantomTexture pCent10_Texture;
		protected PhantomTexture pCent25_Texture;
		protected PhantomSprite pCent01_Sprite;
		protected PhantomSprite pCent02_Sprite;
		protected PhantomSprite pCent05_Sprite;
		protected PhantomSprite pCent10_Sprite;
		protected PhantomSprite pCent25_Sprite;
		protected Texture2D gfxAloneSymbols000;
		protected Texture2D gfxAnimatedSymbols000;
		protected Texture2D gfxBonusBackground;
		protected Texture2D gfxBonusRound2Stuff;
		protected Texture2D gfxBonusStuff1;
		protected Texture2D gfxHelpScreen1;
		protected Texture2D gfxHelpScreen2;
		protected Texture2D gfxHelpScreen3a;
		protected Texture2D gfxHelpScreen3b;
		protected Texture2D gfxHelpScreen4;
		protected Texture2D gfxHelpScreen5;
		protected Texture2D gfxReelPlateBackground;
		protected Texture2D gfxReelPlateStuff;
		protected Texture2D gfxDevilToTexturePackerReelRichDevilFontsnumberstrip_award_gray;
		protected Texture2D gfxDevilToTexturePackerReelRichDevilFontsnumberstrip_award_slim;
		protected Texture2D gfxDevilToTexturePackerReelRichDevilFontsrhw_currency_fnt;
		protected Texture2D gfxDevilToTexturePackerReelRichDevilFontsrhw_currency_slim_fnt;
		protected Texture2D gfxDevilToTexturePackerReelRichDevilFontsrhw_meter_slim_fnt;
		protected PhantomTexture pBigWin1_Texture;
		protected PhantomTexture pBigWin2_Texture;
		protected PhantomSprite pBigWin1_Sprite;
		protected PhantomSprite pBigWin2_Sprite;
		protected bool bCheatsEnabled;
		protected SlotReel[] slotRRDReels = new SlotReel[ACTUAL_PHYSICAL_REELS];
		protected PhantomTexture[] payTableRRDButtonTexture = new PhantomTexture[3];
		protected PhantomSprite[] payTableRRDButtonSprite = new PhantomSprite[3];
		protected PhantomTexture[] maxBetRRDButtonTexture = new PhantomTexture[3];
		protected PhantomSprite[] maxBetRRDButtonSprite = new PhantomSprite[3];
		protected bool[] m_bSymbolIsLocked = new bool[ACTUAL_PHYSICAL_REELS];
		protected PhantomSprite[] m_pLockedSymbolSprite = new PhantomSprite[ACTUAL_PHYSICAL_REELS];
		protected PhantomSprite[] m_pFireballPickSprite = new PhantomSprite[4];
		protected int[] m_iFireballPrizeTier = new int[4];
		/// <summary>
		/// There are six values per gem color, matching the six gem sprites per color.
		/// </summary>
		protected int[] m_iDiamondPrizeValue = new int[6];
		protected int[] m_iSapphirePrizeValue = new int[6];
		protected int[] m_iRubyPrizeValue = new int[6];
		protected int[] m_iEmeraldPrizeValue = new int[6];
		protected PhantomTexture[] m_pPrizeTierIconTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierIconSprite = new PhantomSprite[4];
		protected PhantomTexture[] m_pPrizeTierIconGrayTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierIconGraySprite = new PhantomSprite[4];
		protected PhantomTexture[] m_pPrizeTierLabelTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierLabelSprite = new PhantomSprite[4];
		protected PhantomTexture[] m_pPrizeTierLabelGlowTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierLabelGlowSprite = new PhantomSprite[4];
		protected PhantomTexture[] m_pPrizeTierSelectGemTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierSelectGemSprite = new PhantomSprite[4];
		protected PhantomTexture[] m_pPrizeTierSelectGemGlowTexture = new PhantomTexture[4];
		protected PhantomSprite[] m_pPrizeTierSelectGemGlowSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pPrizeTierBoxSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pPrizeTierBoxGlowSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusGemDiamondSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemSapphireSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemRubySprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemEmeraldSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGrayDiamondSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGraySapphireSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGrayRubySprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGrayEmeraldSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeDiamondSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeSapphireSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeRubySprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeEmeraldSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeAwardAllSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeAwardAllGraySprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeAwardAllPlusRepickSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeAwardAllPlusRepickGraySprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeExtra2xPickSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeExtra2xPickGraySprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeExtra3xPickSprite = new PhantomSprite[4];
		protected PhantomSprite[] m_pBonusPrizeExtra3xPickGraySprite = new PhantomSprite[4];
		protected PhantomSprite[,] WhiteBox = new PhantomSprite[5, 3];
		protected PhantomSprite[] SpecialOverlay = new PhantomSprite[ACTUAL_PHYSICAL_REELS];
		/// <summary>
		/// This holds exactly 15 literals rather than being sized by ACTUAL_PHYSICAL_REELS, so it
		/// must be edited by hand if that constant changes.
		/// </summary>
		protected bool[] needsToRun = new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true };
		protected PhantomSample[] respin = new PhantomSample[6];
		protected PhantomSample[] prizeTier = new PhantomSample[4];
		protected PhantomSample[] congrats = new PhantomSample[6];
		protected PhantomSample[] spinMusicSamples = new PhantomSample[REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM];
		public PhantomRect newDenomRect = new PhantomRect(0.41953126f, 0.775f, 0.0359375f, 0.048611112f);
		
		/// <summary>
		/// Only REEL_RICH_DEVIL_BONUS_REEL_HOT has a name here.
		/// REEL_RICH_DEVIL_BONUS_SPINNING_STREAK and any other id return an empty string.
		/// </summary>
		public static string GetBonusStatsName(int iUniqueID)
		{
		   
		  
		    switch (iUniqueID)
		    {
		
		        case REEL_RICH_DEVIL_BONUS_REEL_HOT:
		        {
		            return "Reel Hot";
		        }
		    }
		    return string.Empty;
		}

		public override void Awake()
		{
			// This is read before base.Awake runs.
			bCheatsEnabled = CONFIG_IsCheatingEnabled;

			base.Awake();
			
			UsePhantomSpriteMeshRenderablePixelHack = true;
			
			m_eSlotType = SlotTypes.OBDEREL_5X3;
			
			storyboardOn = true;
		}

		public override void Init()
		{
			// base.Init runs first. InitSymbolPays, InitReels and InitReelProbs run only after all
			// 15 reels exist.
			base.Init();
			for(int i=0; i<ACTUAL_PHYSICAL_REELS; i++)
			{
				// Each reel is built over all 11 symbol ids with bounce off, and starts unlocked.
				slotRRDReels[i] 						= new SlotReel(i, (int)REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM, this);
				m_bSymbolIsLocked[i]					= false;
				slotRRDReels[i].SetBounceEnabled(false);
			}
			
			// This holds one cheat symbol per cell.
			iCheatSymbols = new int[ACTUAL_PHYSICAL_REELS]; // for testing
			this.InitPaylineRenderer();
			InitSymbolPays();
			InitReels();
			InitReelProbs();
		}
	
		public override void InitPreAssetVariables ()
		{
			base.InitPreAssetVariables ();
			// The sub-game state starts at REEL_RICH_DEVIL_INITIAL_STATE (0), the only state
			// defined in this class.
			m_eSubGameState 						= (int)REEL_RICH_DEVIL_INITIAL_STATE;
			
			// Every symbol id, 0 to 10, counts as animating.
			animatingSymbolCount					=(int)REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM;
			
			// -1 marks a fireball with no tier yet. Real tiers are 0 to 3 (RRD_BONUS_TIER_*), one
			// slot per entry of the four-element prize-tier arrays.
			for(int i=0; i<4; i++)
				m_iFireballPrizeTier[i] 			= -1;
			
			m_bNeedToDoBonusPick					= false;
			m_bDoingBonusTriplePick					= false;

			// There are 25 paylines, and all 25 are bet by default.
			m_iNumberOfPaylines 					= 25;
			m_iNumberOfPaycharts					= 5;
			m_iPaylinesBetCount						= 25;
			m_iBetPerLine							= CONFIG_defaultBetPerLine;
			m_iNumberOfSmallPaySounds 				= REEL_RICH_DEVIL_NUMBER_OF_SMALL_PAY_SOUNDS;
			m_iNumberOfNormalPayCounterLoops 		= REEL_RICH_DEVIL_NUMBER_OF_COUNTER_LOOPS;
	
	
			paychartButtonPanelDrawRect				= new PhantomRect( 0.3359375f, 0.72416663f , 0.32734376f, 0.06111111f );

			paychartPrevButtonMODrawRect			= new PhantomRect( 0.3453125f	  , 0.73388886f , 0.0375f,	  0.030555556f );
			// The hit rect is twice the drawn size (0.075 x 0.0611 against 0.0375 x 0.0306). It
			// starts one drawn width left and one drawn height above the draw rect, so the
			// clickable area reaches past the button's top-left.
			paychartPrevButtonMORect				= new PhantomRect( 0.3078125f	  , 0.7033333f	, 0.075f,	  0.06111111f );
			// Disabled previous draws at the same spot and size as its mouse-over draw rect.
			paychartPrevButtonDisabledDrawRect		= new PhantomRect( 0.3453125f	  , 0.73388886f , 0.0375f,	  0.030555556f );
										 
			paychartReturnButtonMODrawRect			= new PhantomRect( 0.4421875f	  , 0.7325f, 0.11484375f, 0.033333335f );
			// Return keeps the drawn x and width. Only the height doubles (0.0667 against 0.0333),
			// starting 0.0333 higher.
			paychartReturnButtonMORect				= new PhantomRect( 0.4421875f	  , 0.6991667f, 0.11484375f, 0.06666667f);
			paychartReturnButtonDisabledDrawRect	= new PhantomRect( 0.4421875f	  , 0.7325f, 0.11484375f, 0.033333335f );
			          
			paychartNextButtonMODrawRect			= new PhantomRect( 0.61640626f , 0.73388886f, 0.0375f,	   0.030555556f );
			// Next keeps the drawn x, so its doubled hit width grows to the right, mirroring the
			// previous button.
			paychartNextButtonMORect				= new PhantomRect( 0.61640626f , 0.7033333f , 0.075f,	   0.06111111f );
			paychartNextButtonDisabledDrawRect		= new PhantomRect( 0.61640626f , 0.73388886f, 0.0375f,	   0.030555556f );
			
			
			paychartButtonPanelUVRect				= new PhantomRect( 0.0000000f , 0.0278125f , 0.8183594f , 0.34375f );
			paychartPrevButtonMOUVRect				= new PhantomRect( 0.9042969f , 0.0278125f , 0.09375f	, 0.171875f );
			// Disabled frames sit 0.375 below their mouse-over frames in the same atlas column:
			// 0.0278 to 0.4028 for previous, and 0.2153 to 0.5903 for next.
			paychartPrevButtonDisabledUVRect		= new PhantomRect( 0.9042969f , 0.4028125f , 0.09375f	, 0.171875f );
			
			paychartReturnButtonMOUVRect			= new PhantomRect( 0.00390625f , 0.3950000f ,0.28710938f,	0.1953125f );
			// Return's disabled frame sits beside its mouse-over frame, 0.29296875 to the right,
			// at the same height.
			paychartReturnButtonDisabledUVRect		= new PhantomRect( 0.29687500f , 0.3950000f ,0.28710938f,	0.1953125f );
			
			paychartNextButtonMOUVRect				= new PhantomRect( 0.9042969f , 0.2153125f , 0.09375f	, 0.171875f );
			paychartNextButtonDisabledUVRect		= new PhantomRect( 0.9042969f , 0.5903125f , 0.09375f	, 0.171875f );
		}
		
		public override void InitSymbolPays ()
		{
			base.InitSymbolPays ();
			
			// Only these eight symbols get a rank here. Fireball, cherry and wild keep whatever
			// base.InitSymbolPays left in iSymbolRank.
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GIRL] 					= 0;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_DIAMOND]					= 1;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_RED_GEM]					= 2; 
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GREEN_GEM]				= 3;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_PITCHFORK]				= 4;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_FLOWER]					= 5;	
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GLASSES]					= 6;	
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_CANDY_HEARTS] 			= 7;
			
			
			// The three trailing values are the pays, and fireball and wild get zeros for all of
			// them.
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_FIREBALL,0,  0, 	0, 									0,									0);
			// From this row through flower, REEL_RICH_DEVIL_SYMBOL_WILD (10) and
			// ACTUAL_PHYSICAL_REELS (15) sit in pay columns. So cherry reads 5, 10, 50; glasses 5,
			// 15, 75; candy hearts 5, 10, 60; pitchfork 15, 30, 150; flower 10, 20, 100. Changing
			// either constant changes these pays too.
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_CHERRY,	 0,  0, 	5,									REEL_RICH_DEVIL_SYMBOL_WILD,		50);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_GIRL,	 0,  0, 	50, 								100, 								500);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_DIAMOND, 0,  0, 	30, 								75,									350);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_GREEN_GEM,0, 0,		20,									50,									200);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_GLASSES, 0,  0,		5,									ACTUAL_PHYSICAL_REELS,				75);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_CANDY_HEARTS,0,0, 	5, 									REEL_RICH_DEVIL_SYMBOL_WILD,		60);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_PITCHFORK,0,0,		ACTUAL_PHYSICAL_REELS,				30,									150);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_FLOWER, 0, 0, 		REEL_RICH_DEVIL_SYMBOL_WILD,		20,									100);
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_RED_GEM,0, 0, 		25,									60,									250);	
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_WILD, 	0, 0,	 	0,									0, 									0);
		}

		public override void InitAssetBundles (Dictionary<string, PhantomAssetBundle> pLoadedBundles, int stageWidth, int stageHeight)
		{
			// base runs first, before this game's bundle is read.
			base.InitAssetBundles (pLoadedBundles, stageWidth, stageHeight);
			
			// The Dictionary indexer throws KeyNotFoundException if the bundle is not loaded under
			// this exact key. Every asset load below goes through it.
			bundle = pLoadedBundles["ReelRichDevil.unity3d"];
			
		
			int i,j;
			
			// Each cell of the 5 x 3 window gets its own texture and sprite, scaled 4.
			for (i=0;i<5;i++)
			{
				for (j=0;j<3;j++)
				{
					WhiteBox[i,j] = new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"WhiteBlock",1280,720)); 
					WhiteBox[i,j].SetScale(4);
				}
			}
			// Indices 2 and 3 use the "_1" and "_2" names. The box sprites below follow the same
			// index-to-name order, so keep both lists in step.
			m_pPrizeTierBoxGlowSprite[0]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite1",1280,720));
			m_pPrizeTierBoxGlowSprite[1]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite2",1280,720));
			m_pPrizeTierBoxGlowSprite[2]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite_1",1280,720));
			m_pPrizeTierBoxGlowSprite[3]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite_2",1280,720));
			
			m_pPrizeTierBoxSprite[0]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite1",1280,720));
			m_pPrizeTierBoxSprite[1]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite2",1280,720));
			m_pPrizeTierBoxSprite[2]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite_1",1280,720));
			m_pPrizeTierBoxSprite[3]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite_2",1280,720));
		
			// Through "as", a missing or non-texture asset leaves the field null rather than
			// throwing here.
			gfxAloneSymbols000 						= bundle.Load("AloneSymbols.000", typeof(Texture2D)) as Texture2D;
			gfxAnimatedSymbols000 					= bundle.Load("AnimatedSymbols.000", typeof(Texture2D)) as Texture2D;
			gfxBonusBackground 					= bundle.Load("BonusBackground", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen1 							= bundle.Load("HelpScreen1", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen2 							= bundle.Load("HelpScreen2", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen3a 						= bundle.Load("HelpScreen3a", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen3b 						= bundle.Load("HelpScreen3b", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen4 							= bundle.Load("HelpScreen4", typeof(Texture2D)) as Texture2D;
			gfxHelpScreen5							= bundle.Load("HelpScreen5", typeof(Texture2D)) as Texture2D;
			gfxReelPlateBackground 					= bundle.Load("ReelPlateBackground", typeof(Texture2D)) as Texture2D;
			gfxReelPlateStuff 						= bundle.Load("ReelPlateStuff", typeof(Texture2D)) as Texture2D;
			gfxDevilToTexturePackerReelRichDevilFontsnumberstrip_award_gray = bundle.Load("numberstrip_award_gray", typeof(Texture2D)) as Texture2D;
			gfxDevilToTexturePackerReelRichDevilFontsnumberstrip_award_slim = bundle.Load("numberstrip_award_slim", typeof(Texture2D)) as Texture2D;
			gfxDevilToTexturePackerReelRichDevilFontsrhw_currency_fnt = bundle.Load("rhw_currency_fnt", typeof(Texture2D)) as Texture2D;
			gfxDevilToTexturePackerReelRichDevilFontsrhw_currency_slim_fnt = bundle.Load("rhw_currency_slim_fnt", typeof(Texture2D)) as Texture2D;
			gfxDevilToTexturePackerReelRichDevilFontsrhw_meter_slim_fnt = bundle.Load("rhw_meter_slim_fnt", typeof(Texture2D)) as Texture2D;	
			
			for(i=0;i<6;i++)
			{
				respin[i] = new PhantomSample ();
				// Names run respin1 to respin6.
				respin[i].LoadSound(bundle, "respin"+(i+1));
			}
			symbolLock = new PhantomSample ();
			symbolLock.LoadSound(bundle, "dhf_symbollock");
			for(i=0; i<4; i++) 
			{
				prizeTier[i] = new PhantomSample ();
				// Names run en_US_Level1 to en_US_Level4, one per prize tier.
				prizeTier[i].LoadSound(bundle, "en_US_Level"+(i+1));
			}
			for (i=0;i<6;i++)
			{
				congrats[i] = new PhantomSample ();
				// The first clip has no number suffix. The rest are en_US_Congratulations2 to
				// en_US_Congratulations6.
				if (i==0)
					congrats[i].LoadSound(bundle, "en_US_Congratulations");
				else
					congrats[i].LoadSound(bundle, "en_US_Congratulations" + (i+1));
			}
			selectFireball = new PhantomSample ();
			selectFireball.LoadSound(bundle, "en_US_SelectCategory");
			selectAnotherFireball = new PhantomSample ();
			selectAnotherFireball.LoadSound(bundle, "en_US_SelectAnotherCategory");
			selectAnyGem = new PhantomSample ();
			selectAnyGem.LoadSound(bundle, "en_US_SelectItem");
			bonusIntro = new PhantomSample ();
			bonusIntro.LoadSound(bundle, "BonusIntro");
			bonusIntro2 = new PhantomSample ();
			bonusIntro2.LoadSound(bundle, "BonusIntro2");
			multPick = new PhantomSample ();
			multPick.LoadSound(bundle, "MultPick");
			pickScreenMultiplier2X = new PhantomSample ();
			pickScreenMultiplier2X.LoadSound(bundle, "PICK_SCREEN_MULTIPLIER_2X");
			fireballSelect = new PhantomSample ();
			fireballSelect.LoadSound(bundle, "S_FireballSelect");
			bonusMusic = new PhantomSample ();
			bonusMusic.LoadSound(bundle, "M_DevilGirl");
			immunity = new PhantomSample ();
			immunity.LoadSound(bundle, "en_US_Immunity");
			bigWin = new PhantomSample ();
			bigWin.LoadSound(bundle, "CLASSIC_BIGWIN");
			magic_sfx_2 = new PhantomSample ();
			magic_sfx_2.LoadSound(bundle, "magic_sfx_2");
			quicksparkle = new PhantomSample ();
			quicksparkle.LoadSound(bundle, "quicksparkle");
			rrdwild = new PhantomSample ();
			rrdwild.LoadSound(bundle, "rrdwild");
			BigItemPick = new PhantomSample ();
			BigItemPick.LoadSound(bundle, "S_BigItemPick");		
			levelHighlight = new PhantomSample ();
			levelHighlight.LoadSound(bundle, "S_RHW_levelhilites");				
			SmallItemPick = new PhantomSample ();			
			SmallItemPick.LoadSound(bundle, "S_SmallItemPick");
			winall = new PhantomSample ();
			winall.LoadSound(bundle, "winall");
			reelstop = new PhantomSample ();
			reelstop.LoadSound(bundle, "reelstop");
			bangup = new PhantomSample ();
			bangup.LoadSound(bundle, "RRDBangupLoop");
			bangupend = new PhantomSample ();
			bangupend.LoadSound(bundle, "RRDBangupStinger");
			// bigWinSound is a separate sample object that loads the same clip as bigWin above.
			bigWinSound = new PhantomSample ();
			bigWinSound.LoadSound(bundle, "CLASSIC_BIGWIN");
			
			m_pMenuButtonSound  = new PhantomSample();
			m_pMenuButtonSound.LoadSound(bundle, "HELP");
			
			m_pMenuExitButtonSound  = new PhantomSample();
			m_pMenuExitButtonSound.LoadSound(bundle, "HELPEXIT");
			
			m_pMenuNextButtonSound = new PhantomSample();
			m_pMenuNextButtonSound.LoadSound(bundle, "HELPFORWARD");
			
			m_pMenuPreviousButtonSound = new PhantomSample();
			m_pMenuPreviousButtonSound.LoadSound(bundle, "HELPBACK");

            bonusTrig = new PhantomSample();
            bonusTrig.LoadSound(bundle, "FIREBALL");
        
	    	// There is one spin clip per symbol id, REELSPIN1 to REELSPIN11, sized by
	    	// REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM.
	    	for(i=0;i<REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM;i++)
			{
				spinMusicSamples[i] = new PhantomSample ();
				spinMusicSamples[i].LoadSound(bundle, "REELSPIN"+(i+1), 1);
			}
			
			
			CongratsFontRevealFire = new PhantomParticleSystem(bundle.GetParticleSystemDef("CongratsFontRevealFire"));
			MovingFireball = new PhantomParticleSystem(bundle.GetParticleSystemDef("MovingFireball"));
			PurpleRevealerLarge = new PhantomParticleSystem(bundle.GetParticleSystemDef("PurpleRevealerLarge"));
			PurpleRevealerSmall = new PhantomParticleSystem(bundle.GetParticleSystemDef("PurpleRevealerSmall"));
			SelectAFireball = new PhantomParticleSystem(bundle.GetParticleSystemDef("SelectAFireball"));
			
			CongratsFontRevealFireSprite = new PhantomSprite(CongratsFontRevealFire);
			MovingFireballSprite = new PhantomSprite(MovingFireball);
			// The moving fireball, both revealers and the select prompt draw at 0.6 scale. The
			// congrats fire keeps the default.
			MovingFireballSprite.SetScale(.6f);
			
			PurpleRevealerLargeSprite = new PhantomSprite(PurpleRevealerLarge);
			PurpleRevealerLargeSprite.SetScale(.6f);
			
			PurpleRevealerSmallSprite = new PhantomSprite(PurpleRevealerSmall);
			PurpleRevealerSmallSprite.SetScale(.6f);
			
			SelectAFireballSprite = new PhantomSprite(SelectAFireball);
			SelectAFireballSprite.SetScale(.6f);
			
		//denoms	
			RRD_Denoms = bundle.Load("Coins", typeof(Texture2D)) as Texture2D;
			
			newDenomRect=new PhantomRect(0.419531256f, 0.774999976f, 0.0359375f, 0.0486111119f);
			
			// Coin frames are 34 x 59 px cells of a 1226 x 621 sheet, spaced 36 px apart. So 1, 2,
			// 5, 10 and 25 start at x = 0, 36, 72, 108 and 144 on the top row.
			pCent01_Texture = new PhantomTexture (RRD_Denoms, 0f/1226, 0f/621, 34f/1226, 59f/621);////Texture and UV
			pCent02_Texture = new PhantomTexture (RRD_Denoms, 36f/1226, 0f/621, 34f/1226, 59f/621);////Texture and UV
			pCent05_Texture = new PhantomTexture (RRD_Denoms, 72f/1226, 0f/621, 34f/1226, 59f/621);////Texture and UV
			pCent10_Texture = new PhantomTexture (RRD_Denoms, 108f/1226, 0f/621, 34f/1226, 59f/621);////Texture and UV
			pCent25_Texture = new PhantomTexture (RRD_Denoms, 144f/1226, 0f/621, 34f/1226, 59f/621);////Texture and UV
			
			pCent01_Sprite = new PhantomSprite (pCent01_Texture);
			pCent02_Sprite = new PhantomSprite (pCent02_Texture);
			pCent05_Sprite = new PhantomSprite (pCent05_Texture);
			pCent10_Sprite = new PhantomSprite (pCent10_Texture);
			pCent25_Sprite = new PhantomSprite (pCent25_Texture);
			
			// All five coin sprites share the same 0.75 by 0.5 scale, squashing height more than
			// width.
			pCent01_Sprite.SetScaleX(.75f);
			pCent01_Sprite.SetScaleY(.5f);
			pCent02_Sprite.SetScaleX(.75f);
			pCent02_Sprite.SetScaleY(.5f);
			pCent05_Sprite.SetScaleX(.75f);
			pCent05_Sprite.SetScaleY(.5f);
			pCent10_Sprite.SetScaleX(.75f);
			pCent10_Sprite.SetScaleY(.5f);
			pCent25_Sprite.SetScaleX(.75f);
			pCent25_Sprite.SetScaleY(.5f);

			
		
			pBigWin1_Texture = new PhantomTexture (bundle.GetJsonData(),"big_win_popup1",1280,720);
			pBigWin2_Texture = new PhantomTexture (bundle.GetJsonData(),"big_win_popup2",1280,720);
			pBigWin1_Sprite = new PhantomSprite (pBigWin1_Texture);
			pBigWin2_Sprite = new PhantomSprite (pBigWin2_Texture);
					
			pInfoText2_Texture = new PhantomTexture(bundle.GetJsonData(), "InfoText2", 1280, 720 );
			pInfotext1_Texture = new PhantomTexture(bundle.GetJsonData(), "InfoText1", 1280, 720 );
			pInfoText2_Sprite = new PhantomSprite(pInfoText2_Texture);
			pInfotext1_Sprite = new PhantomSprite(pInfotext1_Texture);
			pInfoText2_Sprite.SetScaleX(0.65f);
			pInfoText2_Sprite.SetScaleY(0.55f);
			pInfotext1_Sprite.SetScaleX(0.45f);
			pInfotext1_Sprite.SetScaleY(0.45f);
			
		}
	};
}

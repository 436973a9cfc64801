/*
 * Runs a five-reel slot game with a fireball-triggered pick bonus. Init and the Init* overrides
 * build the reels, pay and rank tables, screen rects and the game's textures, sounds and particles
 * from one asset bundle, and InitMathModel then reads the four gem prize tables from that same
 * bundle. After each spin, PresentSpinResult counts fireballs in view and can open the Reel Hot
 * bonus. StartBonus lays out that pick screen and records its sprites in m_pBonusSprites.
 * HandleBonusInput turns clicks into queued fades, tile animations, sounds and additions to
 * m_i64BonusWinAmount, and Update plays those queues each frame and ends the bonus once nothing is
 * left to pick. InitAssetBundles has to run before InitMathModel and StartBonus, because both read
 * what it loads.
 */
using UnityEngine;
using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.ReelRichesDevil
{
	/// <summary>
	/// Extends OBDERELFiveReelSlotGame with this game's symbols, pays and assets, and with the Reel
	/// Hot pick bonus: four fireballs that each hide one gem tier, each tier a row of six gems with
	/// hidden prizes.
	/// </summary>
	public class ReelRichDevilSlotGame : OBDERELFiveReelSlotGame
	{
		
		/// <summary>
		/// Set by InitAssetBundles from the loaded bundles and read again by InitMathModel, which
		/// builds a MathLoader on it. That call order matters: calling InitMathModel first would
		/// hand MathLoader a null bundle.
		/// </summary>
		private PhantomAssetBundle bundle;

	
		 public const int REEL_RICH_DEVIL_INITIAL_STATE					= 0;

		/// <summary>
		/// Reset to REEL_RICH_DEVIL_INITIAL_STATE (0) in InitPreAssetVariables.
		/// </summary>
		public int m_eSubGameState;
	
		/// <summary>
		/// Symbol ids 0 to 10 index iSymbolRank and the AddSymbolPay calls in InitSymbolPays.
		/// REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM (11) is their count. It sizes every SlotReel
		/// built in Init, animatingSymbolCount and spinMusicSamples.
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
		/// <summary>
		/// Copied into the base class's counter-loop and small-pay-sound counts in
		/// InitPreAssetVariables.
		/// </summary>
		public   const int REEL_RICH_DEVIL_NUMBER_OF_COUNTER_LOOPS			= 3;
		public   const int REEL_RICH_DEVIL_NUMBER_OF_SMALL_PAY_SOUNDS		= 8;
		/// <summary>
		/// PresentSpinResult opens Reel Hot when the fireball count in view is at least this value,
		/// so three or more fireballs trigger it and two do not.
		/// </summary>
		public   const int REEL_RICH_DEVIL_NUMBER_OF_BONUS_TRIGGERS		= 3;
		
		/// <summary>
		/// Bonus ids passed to StartBonus. HandleBonusInput and Update act only while the current
		/// bonus is REEL_RICH_DEVIL_BONUS_REEL_HOT (1), and GetBonusStatsName has a name only for
		/// that id.
		/// </summary>
		public   const int REEL_RICH_DEVIL_BONUS_SPINNING_STREAK	= 0;
		public   const int REEL_RICH_DEVIL_BONUS_REEL_HOT = 1;
		
		public   const int RRD_BONUS_TIER_HOT							= 0;
		public   const int RRD_BONUS_TIER_SUPER_HOT						= 1;
		public   const int RRD_BONUS_TIER_EXTREME_HOT						= 2;
		public   const int RRD_BONUS_TIER_BLAZING_HOT						= 3;
	
		public bool inSpinningStreak;
		protected long symbolBonusWinAmount;
		
		protected long 	normalPaylineWinAmount;
		
		/// <summary>
		/// Fifteen. It sizes the per-reel arrays below (reels, lock flags, locked-symbol sprites,
		/// overlays, needsToRun) and the cheat symbol array in Init. Its value 15 also appears in
		/// an AddSymbolPay call and in the diamond big-pick test.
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
		/// <summary>
		/// One SlotReel for each index 0 to 14. Init builds each reel with 11 symbols and bounce
		/// turned off.
		/// </summary>
		protected SlotReel[] slotRRDReels = new SlotReel[ACTUAL_PHYSICAL_REELS];
		protected PhantomTexture[] payTableRRDButtonTexture = new PhantomTexture[3];
		protected PhantomSprite[] payTableRRDButtonSprite = new PhantomSprite[3];
		protected PhantomTexture[] maxBetRRDButtonTexture = new PhantomTexture[3];
		protected PhantomSprite[] maxBetRRDButtonSprite = new PhantomSprite[3];
		/// <summary>
		/// Cleared to false for every index in Init.
		/// </summary>
		protected bool[] m_bSymbolIsLocked = new bool[ACTUAL_PHYSICAL_REELS];
		protected PhantomSprite[] m_pLockedSymbolSprite = new PhantomSprite[ACTUAL_PHYSICAL_REELS];
		/// <summary>
		/// The four fireballs on the pick screen. StartBonus builds them from the FireballPick tile
		/// map on tile 23. HandleBonusInput moves the unpicked ones to tile 24 after a click and
		/// resets all four to tile 23 when it offers another fireball.
		/// </summary>
		protected PhantomSprite[] m_pFireballPickSprite = new PhantomSprite[4];
		/// <summary>
		/// Which tier each fireball hides. Every entry is -1 until StartBonus fills the array with
		/// a shuffle of 0 to 3. In HandleBonusInput, tier 0 is the emerald row, 1 ruby, 2 sapphire
		/// and 3 diamond.
		/// </summary>
		protected int[] m_iFireballPrizeTier = new int[4];
		/// <summary>
		/// Six prizes per gem row, in column order, loaded by InitMathModel. A positive value is a
		/// multiple of the total bet (bet per line times lines bet). HandleBonusInput gives the
		/// values -10, 0, -2 and -3 their own outcomes instead of a payment.
		/// </summary>
		protected int[] m_iDiamondPrizeValue = new int[6];
		protected int[] m_iSapphirePrizeValue = new int[6];
		protected int[] m_iRubyPrizeValue = new int[6];
		protected int[] m_iEmeraldPrizeValue = new int[6];
		/// <summary>
		/// Per-tier arrays, indexed by tier 0 to 3: icon, label and select-gem prompt. Textures
		/// come from InitAssetBundles and sprites from StartBonus; the icon's fade level is what
		/// NumTiersRevealed counts.
		/// </summary>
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
		/// <summary>
		/// One gem sprite per column in each tier row. StartBonus builds them from the BonusGems
		/// tile map, and their current tile tells HandleBonusInput whether a gem can be picked.
		/// </summary>
		protected PhantomSprite[] m_pBonusGemDiamondSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemSapphireSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemRubySprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusGemEmeraldSprite = new PhantomSprite[6];
		/// <summary>
		/// Gray prize sprites, one per column and row. They hold the same prize text as the colored
		/// ones and fade in for the five unpicked columns after a paying pick.
		/// </summary>
		protected PhantomSprite[] m_pBonusPrizeGrayDiamondSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGraySapphireSprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGrayRubySprite = new PhantomSprite[6];
		protected PhantomSprite[] m_pBonusPrizeGrayEmeraldSprite = new PhantomSprite[6];
		/// <summary>
		/// Colored prize sprites, hidden until their gem breaks. In the reveal-all outcomes, a fade
		/// level of 0 with no queued actions is what marks a prize as still unrevealed.
		/// </summary>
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
		/// <summary>
		/// A 5 by 3 grid of sprites, filled in InitAssetBundles. Each has its own WhiteBlock
		/// texture and is drawn at scale 4.
		/// </summary>
		protected PhantomSprite[,] WhiteBox = new PhantomSprite[5, 3];
		protected PhantomSprite[] SpecialOverlay = new PhantomSprite[ACTUAL_PHYSICAL_REELS];
		/// <summary>
		/// Fifteen flags, one per index of the per-reel arrays, all starting true.
		/// </summary>
		protected bool[] needsToRun = new bool[] { true, true, true, true, true, true, true, true, true, true, true, true, true, true, true };
		/// <summary>
		/// Every sprite of the Reel Hot pick screen, laid out as the bonus starts.
		/// </summary>
		private List<PhantomSprite> m_pBonusSprites = new List<PhantomSprite>();
		/// <summary>
		/// Loaded by number in InitAssetBundles. prizeTier[t] is the voice line queued on tier t's
		/// label when its fireball is clicked.
		/// </summary>
		protected PhantomSample[] respin = new PhantomSample[6];
		protected PhantomSample[] prizeTier = new PhantomSample[4];
		protected PhantomSample[] congrats = new PhantomSample[6];
		/// <summary>
		/// One spin sample per symbol id, loaded as REELSPIN1 to REELSPIN11.
		/// </summary>
		protected PhantomSample[] spinMusicSamples = new PhantomSample[REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM];
		/// <summary>
		/// Screen-fraction rect. InitAssetBundles assigns it again with values that differ from
		/// these only past the sixth decimal place.
		/// </summary>
		public PhantomRect newDenomRect = new PhantomRect(0.41953126f, 0.775f, 0.0359375f, 0.048611112f);
		
		/// <summary>
		/// Maps a bonus id to its stats name. Only REEL_RICH_DEVIL_BONUS_REEL_HOT (1) has one. Any
		/// other id, REEL_RICH_DEVIL_BONUS_SPINNING_STREAK (0) included, falls out of the switch
		/// and gets string.Empty.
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

		/// <summary>
		/// Captures the cheat setting, then runs the base Awake.
		/// </summary>
		public override void Awake()
		{
			bCheatsEnabled = CONFIG_IsCheatingEnabled;

			base.Awake();
			
			// These three writes come after base.Awake, so they hold over any value the base sets
			// for the same fields: the sprite pixel option, the 5x3 slot type and storyboard mode.
			UsePhantomSpriteMeshRenderablePixelHack = true;
			
			m_eSlotType = SlotTypes.OBDEREL_5X3;
			
			storyboardOn = true;
		}

		/// <summary>
		/// Runs base.Init first, then builds this game's reels. The four Init calls at the end run
		/// in a fixed order: paylines, symbol pays, reel strips, then reel probabilities.
		/// </summary>
		public override void Init()
		{
			base.Init();
			// Every reel gets the game's 11 symbol ids, this game as its owner and no bounce.
			// Every lock flag starts cleared, so no symbol begins locked.
			for(int i=0; i<ACTUAL_PHYSICAL_REELS; i++)
			{
				slotRRDReels[i] 						= new SlotReel(i, (int)REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM, this);
				m_bSymbolIsLocked[i]					= false;
				slotRRDReels[i].SetBounceEnabled(false);
			}
			
			// Sized to match the reel count, one cheat symbol per index.
			iCheatSymbols = new int[ACTUAL_PHYSICAL_REELS]; // for testing
			this.InitPaylineRenderer();
			InitSymbolPays();
			InitReels();
			InitReelProbs();
		}
	
		/// <summary>
		/// Sets bet, payline and paychart-button values that need no loaded assets, after the base
		/// has set its own.
		/// </summary>
		public override void InitPreAssetVariables ()
		{
			base.InitPreAssetVariables ();
			m_eSubGameState 						= (int)REEL_RICH_DEVIL_INITIAL_STATE;
			
			animatingSymbolCount					=(int)REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM;
			
			// A tier of -1 marks a fireball with nothing assigned. StartBonus overwrites all four
			// before any click can read them.
			for(int i=0; i<4; i++)
				m_iFireballPrizeTier[i] 			= -1;
			
			m_bNeedToDoBonusPick					= false;
			m_bDoingBonusTriplePick					= false;

			// The bonus multiplies every gem prize by m_iBetPerLine times m_iPaylinesBetCount
			// (25). At a bet of 2 per line, a prize of 4 pays 4 * 2 * 25 = 200.
			m_iNumberOfPaylines 					= 25;
			m_iNumberOfPaycharts					= 5;
			m_iPaylinesBetCount						= 25;
			m_iBetPerLine							= CONFIG_defaultBetPerLine;
			m_iNumberOfSmallPaySounds 				= REEL_RICH_DEVIL_NUMBER_OF_SMALL_PAY_SOUNDS;
			m_iNumberOfNormalPayCounterLoops 		= REEL_RICH_DEVIL_NUMBER_OF_COUNTER_LOOPS;
	
	
			// Draw and hit rects are fractions of the screen. The MO hit rects are wider and
			// taller than the drawn buttons: the prev button draws 0.0375 by 0.0306 but reacts
			// over 0.075 by 0.0611, which starts 0.0375 further left.
			paychartButtonPanelDrawRect				= new PhantomRect( 0.3359375f, 0.72416663f , 0.32734376f, 0.06111111f );

			paychartPrevButtonMODrawRect			= new PhantomRect( 0.3453125f	  , 0.73388886f , 0.0375f,	  0.030555556f );
			paychartPrevButtonMORect				= new PhantomRect( 0.3078125f	  , 0.7033333f	, 0.075f,	  0.06111111f );
			paychartPrevButtonDisabledDrawRect		= new PhantomRect( 0.3453125f	  , 0.73388886f , 0.0375f,	  0.030555556f );
										 
			paychartReturnButtonMODrawRect			= new PhantomRect( 0.4421875f	  , 0.7325f, 0.11484375f, 0.033333335f );
			paychartReturnButtonMORect				= new PhantomRect( 0.4421875f	  , 0.6991667f, 0.11484375f, 0.06666667f);
			paychartReturnButtonDisabledDrawRect	= new PhantomRect( 0.4421875f	  , 0.7325f, 0.11484375f, 0.033333335f );
			          
			paychartNextButtonMODrawRect			= new PhantomRect( 0.61640626f , 0.73388886f, 0.0375f,	   0.030555556f );
			paychartNextButtonMORect				= new PhantomRect( 0.61640626f , 0.7033333f , 0.075f,	   0.06111111f );
			paychartNextButtonDisabledDrawRect		= new PhantomRect( 0.61640626f , 0.73388886f, 0.0375f,	   0.030555556f );
			
			
			// UV rects are fractions of the paychart atlas. A button's MO and disabled frames
			// share one size and differ only in offset; for prev, v is 0.0278 for MO and 0.4028
			// for disabled.
			paychartButtonPanelUVRect				= new PhantomRect( 0.0000000f , 0.0278125f , 0.8183594f , 0.34375f );
			paychartPrevButtonMOUVRect				= new PhantomRect( 0.9042969f , 0.0278125f , 0.09375f	, 0.171875f );
			paychartPrevButtonDisabledUVRect		= new PhantomRect( 0.9042969f , 0.4028125f , 0.09375f	, 0.171875f );
			
			paychartReturnButtonMOUVRect			= new PhantomRect( 0.00390625f , 0.3950000f ,0.28710938f,	0.1953125f );
			paychartReturnButtonDisabledUVRect		= new PhantomRect( 0.29687500f , 0.3950000f ,0.28710938f,	0.1953125f );
			
			paychartNextButtonMOUVRect				= new PhantomRect( 0.9042969f , 0.2153125f , 0.09375f	, 0.171875f );
			paychartNextButtonDisabledUVRect		= new PhantomRect( 0.9042969f , 0.5903125f , 0.09375f	, 0.171875f );
		}
		
		/// <summary>
		/// Runs base.InitSymbolPays first and then writes this game's ranks and pays, so any value
		/// the base left for these symbols is replaced.
		/// </summary>
		public override void InitSymbolPays ()
		{
			base.InitSymbolPays ();
			
			// Ranks 0 to 7 go to eight paying symbols: girl, diamond, red gem, green gem,
			// pitchfork, flower, glasses and candy hearts. Fireball, cherry and wild get no rank
			// here.
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GIRL] 					= 0;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_DIAMOND]					= 1;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_RED_GEM]					= 2; 
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GREEN_GEM]				= 3;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_PITCHFORK]				= 4;
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_FLOWER]					= 5;	
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_GLASSES]					= 6;	
			iSymbolRank[REEL_RICH_DEVIL_SYMBOL_CANDY_HEARTS] 			= 7;
			
			
			// Each call passes a symbol id, then five values. Named constants pass their numbers:
			// REEL_RICH_DEVIL_SYMBOL_WILD gives 10 and ACTUAL_PHYSICAL_REELS gives 15. So cherry's
			// values are 0, 0, 5, 10, 50 and pitchfork's are 0, 0, 15, 30, 150. Fireball and wild
			// get zeros throughout.
			AddSymbolPay(REEL_RICH_DEVIL_SYMBOL_FIREBALL,0,  0, 	0, 									0,									0);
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

		/// <summary>
		/// Loads everything this game draws or plays from its own bundle, after the base has
		/// handled the shared bundles.
		/// </summary>
		public override void InitAssetBundles (Dictionary<string, PhantomAssetBundle> pLoadedBundles, int stageWidth, int stageHeight)
		{
			base.InitAssetBundles (pLoadedBundles, stageWidth, stageHeight);
			
			// This is a Dictionary indexer, so if the ReelRichDevil.unity3d key is missing it
			// throws KeyNotFoundException and nothing below loads.
			bundle = pLoadedBundles["ReelRichDevil.unity3d"];
			
		
			int i,j;
			
			// Fills the 5 by 3 WhiteBox grid. Each cell gets a new texture from the bundle's JSON
			// sheet at a 1280 by 720 layout and a scale of 4.
			for (i=0;i<5;i++)
			{
				for (j=0;j<3;j++)
				{
					WhiteBox[i,j] = new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"WhiteBlock",1280,720)); 
					WhiteBox[i,j].SetScale(4);
				}
			}
			// Tier box and glow sprites are built once here and reused by every bonus. StartBonus
			// only clears their queues and moves them, so they must exist before the first bonus.
			m_pPrizeTierBoxGlowSprite[0]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite1",1280,720));
			m_pPrizeTierBoxGlowSprite[1]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite2",1280,720));
			m_pPrizeTierBoxGlowSprite[2]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite_1",1280,720));
			m_pPrizeTierBoxGlowSprite[3]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxGlowSprite_2",1280,720));
			
			m_pPrizeTierBoxSprite[0]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite1",1280,720));
			m_pPrizeTierBoxSprite[1]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite2",1280,720));
			m_pPrizeTierBoxSprite[2]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite_1",1280,720));
			m_pPrizeTierBoxSprite[3]=new PhantomSprite(new PhantomTexture(bundle.GetJsonData(),"PrizeTierBoxSprite_2",1280,720));
		
			// Load returns an object. The as-cast leaves a field null, without throwing, when the
			// asset is missing or is not a Texture2D.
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
			
			// Sample names count from 1, so respin[0] loads respin1 and respin[5] loads respin6.
			// The tier voices follow the same rule: prizeTier[0] loads en_US_Level1.
			for(i=0;i<6;i++)
			{
				respin[i] = new PhantomSample ();
				respin[i].LoadSound(bundle, "respin"+(i+1));
			}
			symbolLock = new PhantomSample ();
			symbolLock.LoadSound(bundle, "dhf_symbollock");
			for(i=0; i<4; i++) 
			{
				prizeTier[i] = new PhantomSample ();
				prizeTier[i].LoadSound(bundle, "en_US_Level"+(i+1));
			}
			// The first congratulation line has no number suffix; congrats[1] to congrats[5] load
			// suffixes 2 to 6.
			for (i=0;i<6;i++)
			{
				congrats[i] = new PhantomSample ();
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
			// bigWinSound, a field not declared here, is loaded from the same CLASSIC_BIGWIN asset
			// as bigWin, but as a separate sample.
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
        
	    	// Eleven spin samples, REELSPIN1 to REELSPIN11, one per symbol id. These loads pass an
	    	// extra argument of 1 that the other loads do not.
	    	for(i=0;i<REEL_RICH_DEVIL_SYMBOL_MAX_SYMBOL_ENUM;i++)
			{
				spinMusicSamples[i] = new PhantomSample ();
				spinMusicSamples[i].LoadSound(bundle, "REELSPIN"+(i+1), 1);
			}
			
			
			// Each particle definition comes from the bundle by name. Each system is then wrapped
			// in its own sprite, so StartBonus and HandleBonusInput can place it and restart it.
			CongratsFontRevealFire = new PhantomParticleSystem(bundle.GetParticleSystemDef("CongratsFontRevealFire"));
			MovingFireball = new PhantomParticleSystem(bundle.GetParticleSystemDef("MovingFireball"));
			PurpleRevealerLarge = new PhantomParticleSystem(bundle.GetParticleSystemDef("PurpleRevealerLarge"));
			PurpleRevealerSmall = new PhantomParticleSystem(bundle.GetParticleSystemDef("PurpleRevealerSmall"));
			SelectAFireball = new PhantomParticleSystem(bundle.GetParticleSystemDef("SelectAFireball"));
			
			CongratsFontRevealFireSprite = new PhantomSprite(CongratsFontRevealFire);
			MovingFireballSprite = new PhantomSprite(MovingFireball);
			// Four of the particle sprites are drawn at 0.6 scale; CongratsFontRevealFireSprite
			// keeps its default scale.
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
			
			// Coin frames sit 36 px apart in the 1226 by 621 Coins atlas, each 34 by 59 px.
			// Dividing by the atlas size gives UVs, so the pCent05 frame starts at u = 72/1226,
			// about 0.0587, and is 34/1226, about 0.0277, wide.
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
			
			// Every coin sprite is drawn at three quarters of its width and half of its height.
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
					
			// The two info texts are scaled unevenly: InfoText2 to 0.65 by 0.55, InfoText1 to 0.45
			// by 0.45.
			pInfoText2_Texture = new PhantomTexture(bundle.GetJsonData(), "InfoText2", 1280, 720 );
			pInfotext1_Texture = new PhantomTexture(bundle.GetJsonData(), "InfoText1", 1280, 720 );
			pInfoText2_Sprite = new PhantomSprite(pInfoText2_Texture);
			pInfotext1_Sprite = new PhantomSprite(pInfotext1_Texture);
			pInfoText2_Sprite.SetScaleX(0.65f);
			pInfoText2_Sprite.SetScaleY(0.55f);
			pInfotext1_Sprite.SetScaleX(0.45f);
			pInfotext1_Sprite.SetScaleY(0.45f);
			
			// The Reel Hot pick screen: four fireballs, and per tier its icon, label and select-gem
			// prompt and a row of six gems.
			m_pFireballPickTilemap = new PhantomTileMap(bundle.GetJsonData(), "FireballPick", 1280, 720);
			m_pBonusGemsTilemap = new PhantomTileMap(bundle.GetJsonData(), "BonusGems", 1280, 720);
			m_pSelectFireballTexture = new PhantomTexture(bundle.GetJsonData(), "SelectFireball", 1280, 720);
			// Texture names are suffixed 0 to 3, the same index as the tier ids, so PrizeTierIcon2
			// becomes tier 2's icon.
			for (i=0;i<4;i++)
			{
				m_pPrizeTierIconTexture[i] = new PhantomTexture(bundle.GetJsonData(), "PrizeTierIcon" + i, 1280, 720);
				m_pPrizeTierLabelTexture[i] = new PhantomTexture(bundle.GetJsonData(), "PrizeTierLabel" + i, 1280, 720);
				m_pPrizeTierSelectGemTexture[i] = new PhantomTexture(bundle.GetJsonData(), "PrizeTierSelectGem" + i, 1280, 720);
			}
			
		}

		/// <summary>
		/// The gem prize tables, six values a tier in gem order, come from the bundle's math data.
		/// </summary>
		public override void InitMathModel()
		{
			// The base math model runs first. Each GetPrizes result must hold at least six values,
			// or the loop throws IndexOutOfRangeException; values past the sixth are ignored.
			base.InitMathModel();
			MathLoader pMath = new MathLoader(bundle);
			long[] i64Emerald = pMath.GetPrizes("Emerald"), i64Ruby = pMath.GetPrizes("Ruby"), i64Sapphire = pMath.GetPrizes("Sapphire"), i64Diamond = pMath.GetPrizes("Diamond");
			for (int i=0; i<6; i++)
			{
				// Each long prize is narrowed to int. Index i is the gem column, so
				// m_iEmeraldPrizeValue[3] is the prize under the fourth emerald from the left.
				m_iEmeraldPrizeValue[i]	= (int)i64Emerald[i];
				m_iRubyPrizeValue[i]	= (int)i64Ruby[i];
				m_iSapphirePrizeValue[i]	= (int)i64Sapphire[i];
				m_iDiamondPrizeValue[i]	= (int)i64Diamond[i];
			}
		}

		/// <summary>
		/// REEL_RICH_DEVIL_NUMBER_OF_BONUS_TRIGGERS fireballs anywhere in the window start the Reel
		/// Hot bonus.
		/// </summary>
		protected override void PresentSpinResult()
		{
			// The base result is presented before the fireball count is taken. With three or more
			// fireballs in view, the trigger sound plays and StartBonus opens Reel Hot.
			base.PresentSpinResult();
			if (CountSymbolInView(REEL_RICH_DEVIL_SYMBOL_FIREBALL) >= REEL_RICH_DEVIL_NUMBER_OF_BONUS_TRIGGERS)
			{
				bonusTrig.Play();
				StartBonus(REEL_RICH_DEVIL_BONUS_REEL_HOT);
			}
		}

		/// <summary>
		/// Reel Hot lays out its pick screen: each fireball hides a different tier, shuffled; the
		/// select-fireball prompt is shown and every tier and prize is hidden until picked. The gems
		/// wait on their intro's first tile, so none can be picked before its tier is chosen.
		/// </summary>
		public override void StartBonus(int iBonusID)
		{
			// base.StartBonus runs before any of this layout.
			base.StartBonus(iBonusID);
			int i;
			// Shuffling 0 to 3 gives each fireball a different tier. For example, {2, 0, 3, 1}
			// puts the sapphire tier under the first fireball and the emerald tier under the
			// second.
			PhantomArrayList<int> pTiers = new PhantomArrayList<int> { 0, 1, 2, 3 };
			pTiers.Shuffle();
			pTiers.CopyTo(m_iFireballPrizeTier);
			// State for a fresh round: one gem pick pending and no double or triple waiting. A
			// round started after a bonus that ended mid-double therefore does not inherit it.
			m_bNeedToDoBonusPick = true;
			m_bDoingBonusDoublePick = false;
			m_bDoingBonusTriplePick = false;
			// Clearing the list drops last round's sprites, so Update only plays and checks this
			// round's queues.
			m_pBonusSprites.Clear();
			// The select-fireball prompt starts fully shown. HandleBonusInput accepts a fireball
			// click only at fade 1, and Update keeps the round open while the prompt's fade is
			// above 0.
			m_pSelectFireballSprite = BonusSprite(new PhantomSprite(m_pSelectFireballTexture), 0.5f, 0.1f, 1f);
			// The win total sprite, near the bottom of the screen, starts with no text. Each
			// paying reveal queues a new total on it.
			m_pBonusWinTextSprite = BonusSprite(new PhantomSprite(), 0.5f, 0.92f, 1f);
			// The particle sprites go through BonusSprite too, which clears any effect still
			// queued from a previous round and adds them to this round's list.
			BonusSprite(SelectAFireballSprite, 0.5f, 0.1f, 1f);
			BonusSprite(MovingFireballSprite, 0.5f, 0.25f, 1f);
			BonusSprite(PurpleRevealerLargeSprite, 0.5f, 0.5f, 1f);
			BonusSprite(PurpleRevealerSmallSprite, 0.5f, 0.5f, 1f);
			for (i=0; i<4; i++)
			{
				// Tier rows sit 0.12 apart from y 0.45: 0.45, 0.57, 0.69 and 0.81, the same y
				// values the gem rows use below. The label sits 0.03 above the row centre and the
				// select-gem prompt 0.03 below it.
				float fTierY = 0.45f + i * 0.12f;
				// Fireballs are spaced 0.2 apart at x 0.2, 0.4, 0.6 and 0.8. Each starts on tile
				// 23, the same tile a repick later resets them to.
				m_pFireballPickSprite[i] = BonusSprite(new PhantomSprite(), 0.2f + i * 0.2f, 0.25f, 1f);
				m_pFireballPickSprite[i].CreateFromTileMap(m_pFireballPickTilemap);
				m_pFireballPickSprite[i].SetCurrentTile(23);
				// Icon, label, prompt, box and glow all start at fade 0. A tier is therefore
				// invisible, and not counted by NumTiersRevealed, until its fireball is clicked.
				m_pPrizeTierIconSprite[i] = BonusSprite(new PhantomSprite(m_pPrizeTierIconTexture[i]), 0.08f, fTierY, 0f);
				m_pPrizeTierLabelSprite[i] = BonusSprite(new PhantomSprite(m_pPrizeTierLabelTexture[i]), 0.85f, fTierY - 0.03f, 0f);
				m_pPrizeTierSelectGemSprite[i] = BonusSprite(new PhantomSprite(m_pPrizeTierSelectGemTexture[i]), 0.85f, fTierY + 0.03f, 0f);
				BonusSprite(m_pPrizeTierBoxSprite[i], 0.85f, fTierY, 0f);
				BonusSprite(m_pPrizeTierBoxGlowSprite[i], 0.85f, fTierY, 0f);
			}
			for (i=0; i<6; i++)
			{
				// Gem columns run from x 0.2 to 0.7 in steps of 0.1. Prize sprites share each
				// gem's centre, so a revealed prize appears where its gem was.
				float fGemX = 0.2f + i * 0.1f;
				// Each row is parked on the first tile of its intro: 20 for emerald, 40 ruby, 60
				// sapphire, 0 diamond. Picking the tier's fireball plays the intro up to its rest
				// tile (26, 46, 66, 6), and HandleBonusInput only treats rest and hover tiles as
				// pickable.
				m_pBonusGemEmeraldSprite[i] = BonusGemSprite(20, fGemX, 0.45f);
				m_pBonusGemRubySprite[i] = BonusGemSprite(40, fGemX, 0.57f);
				m_pBonusGemSapphireSprite[i] = BonusGemSprite(60, fGemX, 0.69f);
				m_pBonusGemDiamondSprite[i] = BonusGemSprite(0, fGemX, 0.81f);
				// Colored and gray prize sprites are built with the same text and both start
				// hidden. The colored one appears when its own gem breaks; the gray ones appear
				// for the unpicked columns after a paying pick.
				m_pBonusPrizeEmeraldSprite[i] = BonusPrizeSprite(m_iEmeraldPrizeValue[i], fGemX, 0.45f);
				m_pBonusPrizeRubySprite[i] = BonusPrizeSprite(m_iRubyPrizeValue[i], fGemX, 0.57f);
				m_pBonusPrizeSapphireSprite[i] = BonusPrizeSprite(m_iSapphirePrizeValue[i], fGemX, 0.69f);
				m_pBonusPrizeDiamondSprite[i] = BonusPrizeSprite(m_iDiamondPrizeValue[i], fGemX, 0.81f);
				m_pBonusPrizeGrayEmeraldSprite[i] = BonusPrizeSprite(m_iEmeraldPrizeValue[i], fGemX, 0.45f);
				m_pBonusPrizeGrayRubySprite[i] = BonusPrizeSprite(m_iRubyPrizeValue[i], fGemX, 0.57f);
				m_pBonusPrizeGraySapphireSprite[i] = BonusPrizeSprite(m_iSapphirePrizeValue[i], fGemX, 0.69f);
				m_pBonusPrizeGrayDiamondSprite[i] = BonusPrizeSprite(m_iDiamondPrizeValue[i], fGemX, 0.81f);
			}
			// Music starts with the bonus, and Update stops it just before EndBonus.
			bonusMusic.Play();
			selectFireball.Play();
		}

		/// <summary>
		/// Readies a sprite for the pick screen: drops its queued actions, centres it, sets its
		/// fade level and adds it to m_pBonusSprites, which Update plays and checks for completion.
		/// Returns the same sprite so callers can store it in one line.
		/// </summary>
		private PhantomSprite BonusSprite(PhantomSprite pSprite, float fX, float fY, float fFadeLevel)
		{
			// Clearing matters for reused sprites, such as the particle and tier-box sprites,
			// which could still hold actions from a previous round that would replay or hold
			// Update open.
			pSprite.ClearActionsQueue();
			pSprite.SetMidPosition(fX, fY);
			pSprite.SetFadeLevel(fFadeLevel);
			m_pBonusSprites.Add(pSprite);
			return pSprite;
		}

		/// <summary>
		/// Builds a fully visible gem sprite from the BonusGems tile map, parked on iFirstTile, and
		/// registers it through BonusSprite.
		/// </summary>
		private PhantomSprite BonusGemSprite(int iFirstTile, float fX, float fY)
		{
			PhantomSprite pSprite = BonusSprite(new PhantomSprite(), fX, fY, 1f);
			pSprite.CreateFromTileMap(m_pBonusGemsTilemap);
			pSprite.SetCurrentTile(iFirstTile);
			return pSprite;
		}

		/// <summary>
		/// A hidden prize; a credit prize shows what it pays at the current bet.
		/// </summary>
		private PhantomSprite BonusPrizeSprite(int iValue, float fX, float fY)
		{
			// The prize starts at fade 0, so it stays hidden until HandleBonusInput fades it in.
			PhantomSprite pSprite = BonusSprite(new PhantomSprite(), fX, fY, 0f);
			// Only positive values get text: value times bet per line times lines bet, formatted
			// for the current denomination, for example 6 * 1 * 25 = 150. Special values such as
			// -10, 0, -2 and -3 get none. The bet is read when StartBonus runs, so a bet change
			// later would not change the text.
			if (iValue > 0)
				pSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS(), PhantomSlotUtil.GetCreditsString(iValue * m_iBetPerLine * m_iPaylinesBetCount, m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, m_iBetPerLine));
			return pSprite;
		}

		/// <summary>
		/// How many tiers the fireballs have revealed: those whose icon is shown.
		/// </summary>
		protected int NumTiersRevealed()
		{
			// Counts icons with a fade level above 0. The icon's fade starts 500 ms after its
			// fireball click, so a tier counts from then on. In practice it is counted fully
			// before any gem can be picked, because gem picks wait for the 2500 ms prompt fade.
			int iRevealed = 0;
			for (int i=0; i<4; i++)
			{
				if (m_pPrizeTierIconSprite[i].GetFadeLevel() > 0f)
					iRevealed++;
			}
			return iRevealed;
		}

		/// <summary>
		/// The moving fireball flies into the chosen tier's box.
		/// </summary>
		protected void MoveTheFireball(PhantomSprite pTarget)
		{
			// Places the fireball effect at the target's centre and starts its animation now. The
			// caller only does this when the effect has finished its previous run.
			MovingFireballSprite.SetMidPosition(pTarget.GetMidPosition());
			MovingFireballSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
		}

		/// <summary>
		/// The pick screen's queued actions play each frame. The round is over, and its win paid,
		/// once nothing is left to pick (neither the select-fireball prompt nor any select-gem
		/// prompt is shown) and every reveal has played.
		/// </summary>
		public override void Update()
		{
			// Bonus sprites play their queues before base.Update runs.
			foreach (PhantomSprite pSprite in m_pBonusSprites)
				pSprite.Update();
			base.Update();
			// GetCurrentBonusID is tested first, so the select-fireball sprite, which only
			// StartBonus builds, is never read outside Reel Hot. While that prompt is shown at any
			// fade level, a fireball pick is still due.
			if (GetCurrentBonusID() != REEL_RICH_DEVIL_BONUS_REEL_HOT || m_pSelectFireballSprite.GetFadeLevel() > 0f)
				return;
			// A tier whose select-gem prompt is above 0 is still waiting for a gem, or fading, so
			// the round stays open.
			for (int i=0; i<4; i++)
			{
				if (m_pPrizeTierSelectGemSprite[i].GetFadeLevel() > 0f)
					return;
			}
			// Every queued action must also have finished. The 2000 ms dummy actions on the win
			// text sprite keep the round open, so the last total stays on screen for that long
			// before EndBonus.
			foreach (PhantomSprite pSprite in m_pBonusSprites)
			{
				if (!pSprite.ActionsComplete())
					return;
			}
			// Music stops before EndBonus so it does not carry past the pick screen.
			bonusMusic.Stop();
			EndBonus();
		}

        /// <summary>
        /// Handles one frame of Reel Hot input in two phases. A fireball click reveals that
        /// fireball's tier and returns. Otherwise gems are hover-lit, and a click on a gem of a
        /// revealed tier resolves its prize. Every outcome is queued with times relative to now, so
        /// the visible sequence plays out over later frames through Update.
        /// </summary>
        public override void HandleBonusInput()
        {
            // revealTime holds the start time of the last reveal queued in this frame.
            float revealTime = 0f;
            int pick = 0;
            int other = 0;
            // 1 is REEL_RICH_DEVIL_BONUS_REEL_HOT.
            if (base.GetCurrentBonusID() == 1)
            {
                // A fireball counts as hit inside a 0.07 square around its centre, and only on the
                // frame the left button is released. The select-fireball prompt must also be fully
                // shown with no queued actions, so a click during the prompt's fade in or out is
                // ignored.
                for (pick = 0; pick < 4; pick++)
                {
                    if (new PhantomRect(this.m_pFireballPickSprite[pick].GetMidPosition().x - 0.035f, this.m_pFireballPickSprite[pick].GetMidPosition().y - 0.035f, 0.07f, 0.07f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pSelectFireballSprite.GetFadeLevel() == 1.0 && this.m_pSelectFireballSprite.ActionsComplete() && Input.GetMouseButtonUp(0))
                    {
                        // The tier icon fades in from 500 ms to 1000 ms after the click. Indexing
                        // through m_iFireballPrizeTier turns the fireball number into its shuffled
                        // tier.
                        this.m_pPrizeTierIconSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                        // The effect restarts only when idle; clicked again mid-run, it keeps
                        // playing where it is rather than jumping.
                        if (this.SelectAFireballSprite.ActionsComplete())
                        {
                            this.SelectAFireballSprite.SetMidPosition(this.m_pPrizeTierIconSprite[this.m_iFireballPrizeTier[pick]].GetMidPosition());
                            this.SelectAFireballSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                        }
                        // The unpicked fireballs drop any queued actions and switch to tile 24.
                        for (other = 0; other < 4; other++)
                        {
                            if (other != pick)
                            {
                                this.m_pFireballPickSprite[other].ClearActionsQueue();
                                this.m_pFireballPickSprite[other].SetCurrentTile(24);
                            }
                        }
                        // The tier's glow flashes: in over 250 ms with the highlight sound, then
                        // out over the next 250 ms.
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 1f, 250f);
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), this.levelHighlight, false);
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 250f, 1f, 0f, 250f);
                        // Same idle test as above before the moving fireball flies to the glow
                        // box.
                        if (this.MovingFireballSprite.ActionsComplete())
                        {
                            this.MoveTheFireball(this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]]);
                        }
                        // Reveal timeline after the click: the box at 250 ms, the label at 1500
                        // ms, and the select-gem prompt from 2000 ms, fully shown at 2500 ms.
                        // Meanwhile the select-fireball prompt fades out from 500 ms to 1000 ms,
                        // which is what later lets Update end the round.
                        this.m_pPrizeTierBoxSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 250f, 0f, 1f, 500f);
                        this.m_pPrizeTierLabelSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1500f, 0f, 1f, 500f);
                        this.m_pPrizeTierSelectGemSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 2000f, 0f, 1f, 500f);
                        this.m_pSelectFireballSprite.QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 1f, 0f, 500f);
                        // All six gems of the chosen tier play their intro at once, for example
                        // emerald tiles 20 to 26. Each ends on the rest tile that makes it
                        // pickable; the other tiers' gems stay parked and cannot be picked.
                        for (int i = 0; i < 6; i++)
                        {
                            switch (this.m_iFireballPrizeTier[pick])
                            {
                                case 0:
                                    this.m_pBonusGemEmeraldSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 20, 26, 16f);
                                    break;
                                case 1:
                                    this.m_pBonusGemRubySprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 40, 46, 16f);
                                    break;
                                case 2:
                                    this.m_pBonusGemSapphireSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 60, 66, 16f);
                                    break;
                                case 3:
                                    this.m_pBonusGemDiamondSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, 6, 16f);
                                    break;
                            }
                        }
                        // The tier's voice line plays with its label at 1500 ms, and the
                        // select-gem voice plays at 3500 ms, a second after the prompt is fully
                        // shown.
                        this.m_pPrizeTierLabelSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + 1500f, this.prizeTier[this.m_iFireballPrizeTier[pick]]);
                        this.m_pPrizeTierSelectGemSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + 3500f, this.selectAnyGem);
                        this.fireballSelect.Play();
                        // Returning skips the gem phase for this frame, so one mouse-up cannot
                        // pick both a fireball and a gem.
                        return;
                    }
                }
                // Once a gem is hovered the column scan stops, so at most one gem lights per
                // frame.
                bool gemHovered = false;
                // Runs every frame, before the pick check. A gem left on its hover tile (27, 47,
                // 67 or 7) goes back to its rest tile (26, 46, 66 or 6) once the pointer is
                // outside a 0.07 by 0.08 box anchored at the gem's position.
                for (pick = 0; pick < 6; pick++)
                {
                    if (!new PhantomRect(this.m_pBonusGemEmeraldSprite[pick].GetPosition().x, this.m_pBonusGemEmeraldSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 27)
                    {
                        this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(26);
                    }
                    if (!new PhantomRect(this.m_pBonusGemRubySprite[pick].GetPosition().x, this.m_pBonusGemRubySprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 47)
                    {
                        this.m_pBonusGemRubySprite[pick].SetCurrentTile(46);
                    }
                    if (!new PhantomRect(this.m_pBonusGemSapphireSprite[pick].GetPosition().x, this.m_pBonusGemSapphireSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 67)
                    {
                        this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(66);
                    }
                    if (!new PhantomRect(this.m_pBonusGemDiamondSprite[pick].GetPosition().x, this.m_pBonusGemDiamondSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 7)
                    {
                        this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(6);
                    }
                }
                // Gem picks wait until the select-fireball prompt has no queued actions, so no gem
                // can be picked while that prompt is fading out after a click or back in for a
                // repick.
                if (this.m_pSelectFireballSprite.ActionsComplete())
                {
                    pick = 0;
                    // Scans columns left to right. Each column checks all four rows, but only a
                    // row whose gems rest on their rest or hover tile can respond. The scan stops
                    // after a hover or after a pick clears m_bNeedToDoBonusPick.
                    while (this.m_bNeedToDoBonusPick && !gemHovered && pick < 6)
                    {
                        // Tile 26 or 27 means this emerald gem finished its intro and has not
                        // broken. The break animation moves it on to tile 39, so a picked gem
                        // never passes this test again.
                        if (this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 26 || this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 27)
                        {
                            // A gem with queued actions, such as one mid-intro or mid-break, is
                            // skipped and neither lights nor takes clicks.
                            if (this.m_pBonusGemEmeraldSprite[pick].ActionsComplete())
                            {
                                // The hover box is 0.07 by 0.08, centred on the gem.
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemEmeraldSprite[pick].GetMidPosition().x, this.m_pBonusGemEmeraldSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(27);
                                    gemHovered = true;
                                    // A click counts only on mouse-up and while the emerald
                                    // select-gem prompt (tier 0) is fully shown. Nothing can be
                                    // picked during the prompt's 500 ms fade-in, or after a pick
                                    // has queued its fade-out.
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[0].GetFadeLevel() == 1f)
                                    {
                                        // Clearing the flag ends the scan and blocks further
                                        // picks. Only the -10, -2 and -3 outcomes below set it
                                        // again.
                                        this.m_bNeedToDoBonusPick = false;
                                        // Hides this tier's prompt, which Update needs at 0 before
                                        // it can end the round.
                                        this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        // The gem plays its break tiles 27 to 39. At 750 ms it
                                        // fades out over 62.5 ms while its prize fades in over the
                                        // same 62.5 ms in the same place.
                                        this.m_pBonusGemEmeraldSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 27, 39, 16f);
                                        this.m_pBonusGemEmeraldSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeEmeraldSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        // A positive prize adds value times bet per line times
                                        // lines bet: with a prize of 4, 1 per line and 25 lines,
                                        // 100.
                                        if (this.m_iEmeraldPrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            // A pending double adds the same amount again and
                                            // spends the flag. The prize text is rewritten to
                                            // value * 2 * total bet, so 100 reads 200.
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                this.m_pBonusPrizeEmeraldSprite[pick].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iEmeraldPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            else if (this.m_bDoingBonusTriplePick)
                                            {
                                                // A pending triple adds the amount twice more, three
                                                // times in all, and spends the flag. The prize text
                                                // becomes value * 3 * total bet, so 100 reads 300.
                                                this.m_bDoingBonusTriplePick = false;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeEmeraldSprite[pick].QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString((long)(int)(this.m_iEmeraldPrizeValue[pick] * 3.0 * this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            // The total text changes at 1125 ms, after the prize
                                            // has appeared. The 2000 ms dummy action behind it
                                            // keeps Update from ending the round until the new
                                            // total has shown that long.
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            // The other five gray emerald prizes fade in at 1125
                                            // ms, showing what the unpicked gems held.
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayEmeraldSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // An emerald prize above 3 gets the big pick sound and
                                            // the large particle effect; 3 or less gets the small
                                            // ones. Either effect only starts if it is idle.
                                            if (this.m_iEmeraldPrizeValue[pick] > 3)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            // Sweeps prizes that are hidden and have no queued
                                            // actions, staggered 250 ms by column. For column 3,
                                            // the break starts at 875 + 750 = 1625 ms, the prize
                                            // fades in at 2375 ms and the total updates at 2750
                                            // ms.
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeEmeraldSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeEmeraldSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemEmeraldSprite[other].QueueTileMapAnimation(revealTime, 27, 39, 16f);
                                                    this.m_pBonusGemEmeraldSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeEmeraldSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    // Each positive prize adds to the win. A pending
                                                    // double, left by an earlier -2 pick or found
                                                    // earlier in this sweep, doubles the next positive
                                                    // prize and is then spent.
                                                    if (this.m_iEmeraldPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeEmeraldSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iEmeraldPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iEmeraldPrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            // With all four tiers revealed there is no fireball
                                            // left to offer. The break leaves the scan without
                                            // bringing the select-fireball prompt back, which lets
                                            // Update end the round once the sweep has played.
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            // Otherwise the select-fireball prompt and its voice
                                            // line return 1500 ms after the last swept reveal
                                            // began, and every fireball goes back to tile 23 so
                                            // all four look pickable again.
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (other = 0; other < 4; other++)
                                            {
                                                this.m_pFireballPickSprite[other].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeEmeraldSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeEmeraldSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemEmeraldSprite[other].QueueTileMapAnimation(revealTime, 27, 39, 16f);
                                                    this.m_pBonusGemEmeraldSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iEmeraldPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeEmeraldSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeEmeraldSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString((long)(int)(this.m_iEmeraldPrizeValue[other] * 2f * (float)this.m_iBetPerLine * (float)this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -3)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusTriplePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(26);
                                }
                            }
                        }
                        // Ruby row, tier 1. It follows the emerald flow with rest tile 46, hover
                        // tile 47, break tiles 47 to 59 and prompt index 1.
                        if (this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 46 || this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 47)
                        {
                            if (this.m_pBonusGemRubySprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemRubySprite[pick].GetMidPosition().x, this.m_pBonusGemRubySprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemRubySprite[pick].SetCurrentTile(47);
                                    gemHovered = true;
                                    // Ruby picks need tier 1's prompt fully shown, so clicking a
                                    // ruby gem does nothing until the ruby fireball has been
                                    // revealed for 2500 ms.
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[1].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[1].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemRubySprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 47, 59, 16f);
                                        this.m_pBonusGemRubySprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeRubySprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        // Ruby payment: at a prize of 8, 2 per line and 25 lines,
                                        // 8 * 2 * 25 = 400, or 800 shown and paid when a double is
                                        // pending.
                                        if (this.m_iRubyPrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeRubySprite[pick].QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayRubySprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // Ruby prizes above 7 count as big picks for sound and
                                            // particles.
                                            if (this.m_iRubyPrizeValue[pick] > 7)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeRubySprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeRubySprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemRubySprite[other].QueueTileMapAnimation(revealTime, 47, 59, 16f);
                                                    this.m_pBonusGemRubySprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeRubySprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iRubyPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeRubySprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iRubyPrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            // The all-tiers test runs after the sweep is queued,
                                            // so the final sweep still plays before the round
                                            // ends.
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (other = 0; other < 4; other++)
                                            {
                                                this.m_pFireballPickSprite[other].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeRubySprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeRubySprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemRubySprite[other].QueueTileMapAnimation(revealTime, 47, 59, 16f);
                                                    this.m_pBonusGemRubySprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iRubyPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeRubySprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeRubySprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[1].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Back to the ruby rest tile once the pointer leaves.
                                    this.m_pBonusGemRubySprite[pick].SetCurrentTile(46);
                                }
                            }
                        }
                        // Sapphire row, tier 2. It follows the same flow with rest tile 66, hover
                        // tile 67, break tiles 67 to 79 and prompt index 2.
                        if (this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 66 || this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 67)
                        {
                            if (this.m_pBonusGemSapphireSprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemSapphireSprite[pick].GetMidPosition().x, this.m_pBonusGemSapphireSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(67);
                                    gemHovered = true;
                                    // Sapphire picks need tier 2's prompt fully shown.
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[2].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[2].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemSapphireSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 67, 79, 16f);
                                        this.m_pBonusGemSapphireSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeSapphireSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        // Sapphire payment: at a prize of 12, 1 per line and 25
                                        // lines, 300, or 600 with a pending double.
                                        if (this.m_iSapphirePrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeSapphireSprite[pick].QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGraySapphireSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // The comparison uses the constant's value, 10, so
                                            // sapphire prizes of 11 or more count as big picks.
                                            if (this.m_iSapphirePrizeValue[pick] > REEL_RICH_DEVIL_SYMBOL_WILD)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeSapphireSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeSapphireSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemSapphireSprite[other].QueueTileMapAnimation(revealTime, 67, 79, 16f);
                                                    this.m_pBonusGemSapphireSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeSapphireSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iSapphirePrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeSapphireSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iSapphirePrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (other = 0; other < 4; other++)
                                            {
                                                this.m_pFireballPickSprite[other].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeSapphireSprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeSapphireSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemSapphireSprite[other].QueueTileMapAnimation(revealTime, 67, 79, 16f);
                                                    this.m_pBonusGemSapphireSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iSapphirePrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeSapphireSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeSapphireSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[2].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Back to the sapphire rest tile once the pointer leaves.
                                    this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(66);
                                }
                            }
                        }
                        // Diamond row, tier 3. It follows the same flow with rest tile 6, hover
                        // tile 7, break tiles 7 to 19 and prompt index 3.
                        if (this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 6 || this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 7)
                        {
                            if (this.m_pBonusGemDiamondSprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemDiamondSprite[pick].GetMidPosition().x, this.m_pBonusGemDiamondSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(7);
                                    gemHovered = true;
                                    // Diamond picks need tier 3's prompt fully shown.
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[3].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[3].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemDiamondSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 7, 19, 16f);
                                        this.m_pBonusGemDiamondSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeDiamondSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        // Diamond payment: at a prize of 20, 1 per line and 25
                                        // lines, 500, or 1000 with a pending double.
                                        if (this.m_iDiamondPrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeDiamondSprite[pick].QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayDiamondSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // The comparison uses the constant's value, 15, so
                                            // diamond prizes of 16 or more count as big picks.
                                            if (this.m_iDiamondPrizeValue[pick] > ACTUAL_PHYSICAL_REELS)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeDiamondSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeDiamondSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemDiamondSprite[other].QueueTileMapAnimation(revealTime, 7, 19, 16f);
                                                    this.m_pBonusGemDiamondSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeDiamondSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iDiamondPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeDiamondSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iDiamondPrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (other = 0; other < 4; other++)
                                            {
                                                this.m_pFireballPickSprite[other].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeDiamondSprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeDiamondSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemDiamondSprite[other].QueueTileMapAnimation(revealTime, 7, 19, 16f);
                                                    this.m_pBonusGemDiamondSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iDiamondPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeDiamondSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeDiamondSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        // Here the total text changes 1500 ms after each
                                                        // reveal began, while its 2000 ms hold is still
                                                        // queued from 1125 ms.
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1500f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[3].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // Back to the diamond rest tile once the pointer leaves.
                                    this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(6);
                                }
                            }
                        }
                        // On to the next column; the while test ends the scan after column 5,
                        // after a hover, or after a pick.
                        pick++;
                    }
                }
            }
        }
	};
}

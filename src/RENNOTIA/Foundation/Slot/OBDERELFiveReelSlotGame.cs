using System.Collections.Generic;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A game of five reels and three rows paying on lines. Start loads the bundles named in
	/// assetBundleNames and runs the init sequence that the games override; each spin request then
	/// takes the bet, stops the reels, pays the winning lines and saves the stops.
	/// </summary>
	public class OBDERELFiveReelSlotGame : SlotGame
	{
		/// <summary>
		/// The part of the screen the help screen covers, in screen fractions.
		/// </summary>
		public static PhantomRect helpScreenSubRegion;

		public const int NUMBER_OF_REELS = 5;
		/// <summary>
		/// GetCurrentBonusID while no bonus runs.
		/// </summary>
		public const int NO_BONUS = -1;

		/// <summary>
		/// The bundles the game loads at its start, as the scene names them; the first holds the
		/// shared art and the paylines.
		/// </summary>
		public string[] assetBundleNames;
		/// <summary>
		/// Stops for the next spin, one per reel; a spin uses them once, then spins at random again.
		/// </summary>
		public ScriptedSpin scriptedSpin;
		public bool UsePhantomSpriteMeshRenderablePixelHack;
		public bool storyboardOn;

		protected SlotTypes m_eSlotType;
		protected int m_iNumberOfPaylines;
		protected int m_iNumberOfPaycharts;
		protected long m_iPaylinesBetCount;
		protected long m_iBetPerLine;
		protected int m_iNumberOfSmallPaySounds;
		protected int m_iNumberOfNormalPayCounterLoops;
		protected int m_iCurrentBonusID = NO_BONUS;
		protected bool m_bSpinRequested;
		protected long m_i64LastWinAmount;
		/// <summary>
		/// What the running bonus has won so far; EndBonus pays it into the credits.
		/// </summary>
		protected long m_i64BonusWinAmount;
		protected SlotMachineDenominations m_eCurrentDenomination = SlotMachineDenominations.PENNY;
		/// <summary>
		/// One symbol per reel cell for a cheat spin, where cheats are enabled.
		/// </summary>
		protected int[] iCheatSymbols;
		protected int m_iFreeSpinsRemaining;

		public SlotReel[] slotReels;
		/// <summary>
		/// The pay of each symbol for 1 to 5 of it on a line, per credit bet on the line.
		/// </summary>
		public int[,] symbolPays;
		public int[] iSymbolRank;
		/// <summary>
		/// The row (0 to 2) each payline crosses on every reel.
		/// </summary>
		protected int[][] m_iPaylines;
		protected List<WinningPayline> m_pWinningLines = new List<WinningPayline>();
		protected PhantomAssetBundle m_pMainBundle;

		protected int animatingSymbolCount;
		protected AnimatingTileMap[] animatingSymbols;

		protected PhantomRect paychartDrawRect;
		protected PhantomRect paychartButtonPanelDrawRect;
		protected PhantomRect paychartButtonPanelUVRect;
		protected PhantomRect paychartPrevButtonMODrawRect;
		protected PhantomRect paychartPrevButtonMORect;
		protected PhantomRect paychartPrevButtonMOUVRect;
		protected PhantomRect paychartPrevButtonDisabledDrawRect;
		protected PhantomRect paychartPrevButtonDisabledUVRect;
		protected PhantomRect paychartReturnButtonMODrawRect;
		protected PhantomRect paychartReturnButtonMORect;
		protected PhantomRect paychartReturnButtonMOUVRect;
		protected PhantomRect paychartReturnButtonDisabledDrawRect;
		protected PhantomRect paychartReturnButtonDisabledUVRect;
		protected PhantomRect paychartNextButtonMODrawRect;
		protected PhantomRect paychartNextButtonMORect;
		protected PhantomRect paychartNextButtonMOUVRect;
		protected PhantomRect paychartNextButtonDisabledDrawRect;
		protected PhantomRect paychartNextButtonDisabledUVRect;

		protected Texture2D obderelInnerPayboxTexture;
		protected Texture2D obderelOuterPayboxTexture;
		protected Texture2D obderelPaylineTexture;
		protected Texture2D obderelPaylineSurroundTexture;
		protected Texture2D reelPlateTexture;
		protected Texture2D freeSpinReelPlateTexture;
		protected PhantomTexture obderelInnerPaybox;
		protected PhantomTexture obderelOuterPaybox;
		protected PhantomTexture obderelPayline;
		protected PhantomTexture obderelPaylineSurround;
		protected PhantomTileMap obderelPaylineAnimationTileMap;
		protected PhantomTexture reelPlateDrawable;
		protected PhantomTexture freeSpinReelPlateDrawable;
		protected PhantomTexture payglass1Drawable;
		protected PhantomTexture payglass2Drawable;
		protected PhantomTexture payglass3Drawable;
		protected PhantomTexture payglass4Drawable;

		protected PhantomSample spinMusic;
		protected PhantomSample bigWinSound;
		protected PhantomSample m_pSampleFreeSpinMusic;
		protected PhantomSample m_pMenuButtonSound;
		protected PhantomSample m_pMenuExitButtonSound;
		protected PhantomSample m_pMenuNextButtonSound;
		protected PhantomSample m_pMenuPreviousButtonSound;

		public virtual void Awake()
		{
			m_eSlotType = SlotTypes.OBDEREL_5X3;
		}

		/// <summary>
		/// Loads the bundles and runs the init sequence, each step reading what the one before it
		/// built. A game that names no bundles, one only laid out by its controller, starts nothing.
		/// </summary>
		protected virtual void Start()
		{
			if( assetBundleNames == null )
			{
				return;
			}
			Dictionary<string, PhantomAssetBundle> pLoadedBundles = new Dictionary<string, PhantomAssetBundle>();
			foreach( string sName in assetBundleNames )
			{
				pLoadedBundles[sName] = PhantomAssetBundle.LoadFromFile( sName );
			}
			InitPreAssetVariables();
			InitAssetBundles( pLoadedBundles, Screen.width, Screen.height );
			InitPhantomTextures();
			InitPhantomTileMaps();
			InitAnimatingTileMaps();
			InitPhantomFonts();
			InitMathModel();
			Init();
		}

		/// <summary>
		/// No bonus runs and no spin waits when the game's variables are set.
		/// </summary>
		public virtual void InitPreAssetVariables()
		{
			m_iCurrentBonusID = NO_BONUS;
			m_bSpinRequested = false;
			m_pWinningLines.Clear();
		}

		/// <summary>
		/// Loads the paybox and payline art every game shares from the first bundle.
		/// </summary>
		public virtual void InitAssetBundles( Dictionary<string, PhantomAssetBundle> pLoadedBundles, int stageWidth, int stageHeight )
		{
			m_pMainBundle = pLoadedBundles[assetBundleNames[0]];
			obderelInnerPayboxTexture = (Texture2D)m_pMainBundle.Load( "obderelInnerPaybox", typeof( Texture2D ) );
			obderelOuterPayboxTexture = (Texture2D)m_pMainBundle.Load( "obderelOuterPaybox", typeof( Texture2D ) );
			obderelPaylineTexture = (Texture2D)m_pMainBundle.Load( "obderelPayline", typeof( Texture2D ) );
			obderelPaylineSurroundTexture = (Texture2D)m_pMainBundle.Load( "obderelPaylineSurround", typeof( Texture2D ) );
		}

		/// <summary>
		/// The base draws nothing of its own; a game builds its drawables, the paybox and payline
		/// ones at the size it shows them, after calling this.
		/// </summary>
		public virtual void InitPhantomTextures()
		{
		}

		/// <summary>
		/// The base animates nothing of its own; a game builds its tile maps after calling this.
		/// </summary>
		public virtual void InitPhantomTileMaps()
		{
		}

		/// <summary>
		/// One animating slot per symbol id, empty until the game fills it.
		/// </summary>
		public virtual void InitAnimatingTileMaps()
		{
			animatingSymbols = new AnimatingTileMap[animatingSymbolCount];
		}

		/// <summary>
		/// The base draws no text of its own; a game builds its fonts after calling this.
		/// </summary>
		public virtual void InitPhantomFonts()
		{
		}

		/// <summary>
		/// A game with math of its own creates its model here; the base pays from symbolPays alone.
		/// </summary>
		public virtual void InitMathModel()
		{
		}

		/// <summary>
		/// The game is ready for play: it answers spin requests from here on.
		/// </summary>
		public virtual void Init()
		{
			SlotEventDispatcher.AddSlotEventListener( SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL, OnRequestRepeatBet );
		}

		protected virtual void OnDestroy()
		{
			SlotEventDispatcher.RemoveSlotEventListener( SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL, OnRequestRepeatBet );
		}

		/// <summary>
		/// Reads the paylines from the first bundle's text asset "Paylines".
		/// </summary>
		public void InitPaylineRenderer()
		{
			m_iPaylines = new PaylineConfigData( m_pMainBundle.GetText( "Paylines" ) ).m_pPaylines;
		}

		/// <summary>
		/// An empty pay table, and each symbol ranked by its id until the game ranks it.
		/// </summary>
		public virtual void InitSymbolPays()
		{
			symbolPays = new int[animatingSymbolCount, NUMBER_OF_REELS];
			iSymbolRank = new int[animatingSymbolCount];
			for( int i = 0; i < animatingSymbolCount; i++ )
			{
				iSymbolRank[i] = i;
			}
		}

		public void AddSymbolPay( int iSymbol, int iPay1, int iPay2, int iPay3, int iPay4, int iPay5 )
		{
			symbolPays[iSymbol, 0] = iPay1;
			symbolPays[iSymbol, 1] = iPay2;
			symbolPays[iSymbol, 2] = iPay3;
			symbolPays[iSymbol, 3] = iPay4;
			symbolPays[iSymbol, 4] = iPay5;
		}

		public void InitReels()
		{
			slotReels = new SlotReel[NUMBER_OF_REELS];
			for( int i = 0; i < NUMBER_OF_REELS; i++ )
			{
				slotReels[i] = new SlotReel( i, animatingSymbolCount, this );
			}
		}

		/// <summary>
		/// Each reel starts at a random stop of the strip it holds.
		/// </summary>
		public virtual void InitReelProbs()
		{
			foreach( SlotReel pReel in slotReels )
			{
				pReel.SetReelPosition( SDRandomSingleton.Instance.IntRange( 0, pReel.GetReelLength() ) );
			}
		}

		/// <summary>
		/// Free spins spin the base game's strips unless a game gives its own after calling this.
		/// </summary>
		public virtual void InitFreeSpinReelProbs()
		{
			InitReelProbs();
		}

		/// <summary>
		/// The free spins the last spin awarded; a game with free spins counts what starts them.
		/// </summary>
		protected virtual int GetFreeSpinsAwarded()
		{
			return 0;
		}

		/// <summary>
		/// Free spins begin on their own strips.
		/// </summary>
		protected void StartFreeSpins()
		{
			InitFreeSpinReelProbs();
			SlotEventDispatcher.DispatchSlotEvent( new SlotEventFreeSpinsStarted() );
		}

		/// <summary>
		/// The base game's strips come back.
		/// </summary>
		protected void EndFreeSpins()
		{
			InitReelProbs();
			SlotEventDispatcher.DispatchSlotEvent( new SlotEventFreeSpinsEnded() );
		}

		/// <summary>
		/// The reels show the stops the last spin saved, if any.
		/// </summary>
		public void SetSavedReels()
		{
			for( int i = 0; i < slotReels.Length; i++ )
			{
				int iStop = PlayerPrefs.GetInt( GetSavedReelKey( i ), -1 );
				if( iStop >= 0 )
				{
					slotReels[i].SetReelPosition( iStop );
				}
			}
		}

		/// <summary>
		/// Saves the stops the base strips show, for SetSavedReels at the next start.
		/// </summary>
		private void SaveReels()
		{
			for( int i = 0; i < slotReels.Length; i++ )
			{
				PlayerPrefs.SetInt( GetSavedReelKey( i ), slotReels[i].GetReelPosition() );
			}
		}

				protected string GetSavedReelKey( int iReel )
		{
			return GetType().Name + "_ReelStop" + iReel;
		}

		public int GetCurrentBonusID()
		{
			return m_iCurrentBonusID;
		}

		/// <summary>
		/// A bonus with no input of its own to play ends at once.
		/// </summary>
		public virtual void HandleBonusInput()
		{
			EndBonus();
		}

		/// <summary>
		/// The bonus iBonusID starts with nothing won; spins wait until it ends.
		/// </summary>
		public virtual void StartBonus( int iBonusID )
		{
			m_iCurrentBonusID = iBonusID;
			m_i64BonusWinAmount = 0;
		}

		/// <summary>
		/// The bonus ends and what it won is paid into the credits.
		/// </summary>
		public void EndBonus()
		{
			m_iCurrentBonusID = NO_BONUS;
			m_i64Credits += m_i64BonusWinAmount;
		}

		/// <summary>
		/// A wild stands in for any symbol on a line; the base game has none.
		/// </summary>
		public virtual bool IsWildSymbol( int iSymbol )
		{
			return false;
		}

		/// <summary>
		/// While a bonus runs it takes the player's input; otherwise a requested spin is played.
		/// </summary>
		public virtual void Update()
		{
			if( GetCurrentBonusID() != NO_BONUS )
			{
				HandleBonusInput();
			}
			else if( m_bSpinRequested )
			{
				m_bSpinRequested = false;
				Spin();
			}
		}

		private void OnRequestRepeatBet( SlotEvent e )
		{
			m_bSpinRequested = true;
		}

		/// <summary>
		/// Takes the bet, stops each reel at the scripted stop or a random one, pays the winning lines
		/// into the credits and presents the result. With too few credits for the bet nothing spins.
		/// A free spin takes no bet and counts the free spins down; free spins awarded on a base spin
		/// start them, and the last one ends them. The saved stops are always the base strips' own:
		/// a base spin saves where it landed, and the last free spin where EndFreeSpins left them.
		/// </summary>
		public virtual void Spin()
		{
			bool bFreeSpin = m_iFreeSpinsRemaining > 0;
			long i64TotalBet = bFreeSpin ? 0 : m_iBetPerLine * m_iPaylinesBetCount;
			if( m_i64Credits < i64TotalBet )
			{
				SlotEventDispatcher.DispatchSlotEvent( new SlotEvent( SlotEventTypes.INSUFFICIENT_FUNDS_BET ) );
				return;
			}
			m_i64Credits -= i64TotalBet;
			if( bFreeSpin )
			{
				m_iFreeSpinsRemaining--;
			}
			int[] iStops = scriptedSpin.ReelStops;
			scriptedSpin.ReelStops = null;
			for( int i = 0; i < slotReels.Length; i++ )
			{
				slotReels[i].SetReelPosition( iStops != null ? iStops[i] : SDRandomSingleton.Instance.IntRange( 0, slotReels[i].GetReelLength() ) );
			}
			if( !bFreeSpin )
			{
				SaveReels();
			}
			m_i64LastWinAmount = EvaluatePaylines();
			m_i64Credits += m_i64LastWinAmount;
			PresentSpinResult();
			m_iFreeSpinsRemaining += GetFreeSpinsAwarded();
			if( !bFreeSpin && m_iFreeSpinsRemaining > 0 )
			{
				StartFreeSpins();
			}
			else if( bFreeSpin && m_iFreeSpinsRemaining == 0 )
			{
				EndFreeSpins();
				SaveReels();
			}
		}

		/// <summary>
		/// Records the winning lines among those bet and returns what they pay together.
		/// </summary>
		protected long EvaluatePaylines()
		{
			m_pWinningLines.Clear();
			long i64Total = 0;
			for( int iLine = 0; iLine < m_iPaylinesBetCount; iLine++ )
			{
				WinningPayline pLine = EvaluatePayline( iLine );
				if( pLine != null )
				{
					m_pWinningLines.Add( pLine );
					i64Total += pLine.i64WinAmount;
				}
			}
			return i64Total;
		}

		/// <summary>
		/// A line pays for its run from the left reel: the first symbol that is not wild, and every
		/// reel after it showing that symbol or a wild, up to the first that shows neither. Wilds
		/// that lead the line pay as wilds instead when that pays more. Null when the line pays
		/// nothing.
		/// </summary>
		private WinningPayline EvaluatePayline( int iLine )
		{
			int[] iRows = m_iPaylines[iLine];
			int iSymbol = -1;
			int iCount = 0;
			int iWildCount = 0;
			for( int iReel = 0; iReel < slotReels.Length; iReel++ )
			{
				int iReelSymbol = slotReels[iReel].GetReelSymbol( iRows[iReel] + 1 );
				if( IsWildSymbol( iReelSymbol ) )
				{
					if( iSymbol == -1 )
					{
						iWildCount++;
					}
				}
				else if( iSymbol == -1 )
				{
					iSymbol = iReelSymbol;
				}
				else if( iReelSymbol != iSymbol )
				{
					break;
				}
				iCount++;
			}
			long i64Win = iSymbol == -1 ? 0 : symbolPays[iSymbol, iCount - 1] * m_iBetPerLine;
			if( iWildCount > 0 )
			{
				int iWild = slotReels[0].GetReelSymbol( iRows[0] + 1 );
				long i64WildWin = symbolPays[iWild, iWildCount - 1] * m_iBetPerLine;
				if( i64WildWin > i64Win )
				{
					iSymbol = iWild;
					iCount = iWildCount;
					i64Win = i64WildWin;
				}
			}
			return i64Win > 0 ? new WinningPayline( iLine, iSymbol, iCount, i64Win ) : null;
		}

		/// <summary>
		/// The win presentation step after each spin: the base tells the listeners whether it won.
		/// </summary>
		protected virtual void PresentSpinResult()
		{
			SlotEventDispatcher.DispatchSlotEvent( new SlotEvent( m_pWinningLines.Count > 0 ? SlotEventTypes.WINNING_SPIN : SlotEventTypes.LOSING_SPIN ) );
		}

		/// <summary>
		/// How many times iSymbol shows in the window, spots 1 to 3 of every reel.
		/// </summary>
		protected int CountSymbolInView( int iSymbol )
		{
			int iCount = 0;
			foreach( SlotReel pReel in slotReels )
			{
				for( int iSpot = 1; iSpot <= 3; iSpot++ )
				{
					if( pReel.GetReelSymbol( iSpot ) == iSymbol )
					{
						iCount++;
					}
				}
			}
			return iCount;
		}

		public List<WinningPayline> GetWinningLines()
		{
			return m_pWinningLines;
		}

		public long GetLastWinAmount()
		{
			return m_i64LastWinAmount;
		}

		/// <summary>
		/// Whether a line that won on the last spin runs through spot iSpot (1 to 3) of reel iReel.
		/// With bIgnoreWilds set, a spot showing a wild never counts.
		/// </summary>
		public bool DoesAWinningPaylineTouchSymbolSpot( int iReel, int iSpot, bool bIgnoreWilds )
		{
			if( bIgnoreWilds && IsWildSymbol( slotReels[iReel].GetReelSymbol( iSpot ) ) )
			{
				return false;
			}
			foreach( WinningPayline pLine in m_pWinningLines )
			{
				if( iReel < pLine.iSymbolCount && m_iPaylines[pLine.iPayline][iReel] + 1 == iSpot )
				{
					return true;
				}
			}
			return false;
		}
	}
}

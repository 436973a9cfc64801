/*
 * Loads a slot game's art, animation, particle, font, sound and layout assets from an asset bundle
 * into public fields, and adds a coin-win sound to the base win celebrations. InitializeAssets
 * fills every field in one pass after the base class initializes. The coordinate loader must be
 * read before the symbol clip rects and grave rects are built from it. Index-parallel arrays tie
 * the pieces together: symbol ID, reel number and grave slot are each used as the same index
 * across several arrays. The celebrations class keys its extra behaviour off the current
 * celebration level, using the same threshold in both places.
 */
using UnityEngine;
using RENNOTIA;

namespace RENNOTIA.Foundation.Slot.Hydra.OohAahDracula
{
	/// <summary>
	/// Holds the game's assets as public fields that other code reads after InitializeAssets has
	/// run. Arrays sized at declaration start with null slots until that method fills them.
	/// </summary>
	public class OohAahDraculaAssetMap : AssetMap
	{
		#region PHANTOM ASSETS
		public PhantomTexture	_pTexture_ChangeBetBKG;
		
		public PhantomTexture	_pTexture_DeadlySpinsButton;
		public PhantomTexture	_pTexture_DeadlySpinsButtonGlow;
		public PhantomTexture	_pTexture_DeadlySpinsReamining;
		public PhantomTexture	_pTexture_DeadlySpinsExitButton;
		public PhantomTexture	_pTexture_DeadlySpinsRepeatButton;
		
		
		public PhantomTexture	_pTexture_DeadlySpins;
		public PhantomTexture	_pTexture_PickMe;
		public PhantomTexture	_pTexture_EvenDeadlier;

		public PhantomTileMap _pTileMap_WildSelection;
		public PhantomTileMap _pTileMap_GrayWildSelection;
		public PhantomTexture _pTexture_PressStartText;
		public PhantomTexture _pTexture_PickAGrave;
		public PhantomTexture _pTexture_CollectPrize;
		public PhantomTexture _pTexture_RejectPrize;
		public PhantomTexture _pTexture_BonusButtonFrame;

		/// <summary>
		/// Slot i of these three arrays is loaded from the name with suffix i+1, so the same index
		/// refers to the same grave in its normal, gray and glow forms.
		/// </summary>
		public PhantomTexture[] _pTexture_Graves = new PhantomTexture[6];
		public PhantomTexture[] _pTexture_GrayGraves = new PhantomTexture[6];
		public PhantomTexture[] _pTextures_GraveGlows   = new PhantomTexture[6];

		public AnimatingTileMap[][] _pAnims_Symbols = new AnimatingTileMap[4][];
		public AnimatingTileMap[] _pAnimTileMap_MainStaticSymbols;
		public AnimatingTileMap[] _pAnimTileMap_FreeStaticSymbols;
		public AnimatingTileMap[] _pAnimTileMap_HeartAttackStaticSymbols;
		public PhantomFont _pFont_PickemFont;
		public PhantomFont _pFont_TallyFont;
		public PhantomFont _pFont_Prize;
		public PhantomFont _pFont_PrizeGrays;
		public PhantomFont _pFont_DeadlySpinsFont;

		#region AEC ANIMS
		public AnimatingAEComposition _aeComp_BaseBackground;
		public AnimatingAEComposition _aeComp_HeartAttackBackground;
		public AnimatingAEComposition _aeComp_FreespinBackground;
		public AnimatingAEComposition _aeComp_DeadlyChoice;
		public AnimatingAEComposition _aeComp_Chains;
		public AnimatingAEComposition _aeComp_GraveyardBackground;
		public AnimatingAEComposition _aeComp_DeadlySpinsSelected;
		public AnimatingAEComposition _aeComp_EvenDeadlierSelected;
		public AnimatingAEComposition _aeComp_RoundSymbolRipple;
		public AnimatingAEComposition _aeComp_Tally;
		public AnimatingAEComposition _aeComp_RedX;
		public AnimatingAEComposition _aeComp_RoundFrameGlow;
		public AnimatingAEComposition _aeComp_StakeItButtonGlow;

		/// <summary>
		/// The first index is the symbol ID (0..22) and the second is the reel (0..4). The inner
		/// arrays are created in InitializeAssets.
		/// </summary>
		public AnimatingAEComposition[][] _aeComp_SymbolAnims = new AnimatingAEComposition[23][];
		public AnimatingAEComposition[] _aeComp_BonusRound = new AnimatingAEComposition[3];
		#endregion

		#region PARTICLES
		public PhantomParticleSystem _pPart_GraveyardTransition;
		public PhantomParticleSystem _pPart_SuperGraveyardTransition;
		public PhantomParticleSystem _pPart_GraveSelected;
		/// <summary>
		/// Sized five to match the reel loop that fills it; the two grave-related arrays below use
		/// six, matching the six grave textures.
		/// </summary>
		public PhantomParticleSystem[] _pPart_ReelAnticipation = new PhantomParticleSystem[5];
		public PhantomParticleSystem[] _pPart_Celebrations = new PhantomParticleSystem[3];
		public PhantomParticleSystem[] _pPart_BonusSymbolSelection = new PhantomParticleSystem[6];
		public PhantomParticleSystem[] _pPart_GraveNotSelected = new PhantomParticleSystem[6];
		public PhantomParticleSystem[] _pPart_WildOverlay = new PhantomParticleSystem[5];
		public PhantomParticleSystem[] _pPart_LogoOverlay = new PhantomParticleSystem[5];
		#endregion PARTICLE

		public CoordLoader _coordLoader_Game;
		public MathLoader _mathLoader_Game;

		/// <summary>
		/// Sizes match the number of samples loaded into each array: 10 payline wins, 4 reel spins
		/// and 3 each for the free-spin intro, loop and end.
		/// </summary>
		public PhantomSample[] _pSamples_PaylineWin				= new PhantomSample[10];
		public PhantomSample[] _pSamples_ReelSpin				= new PhantomSample[4];
		public PhantomSample[] _pSamples_FSIntro				= new PhantomSample[3];
		public PhantomSample[] _pSamples_FSLoop					= new PhantomSample[3];
		public PhantomSample[] _pSamples_FSEnd					= new PhantomSample[3];
		/// <summary>
		/// These initial instances are placeholders that InitializeAssets replaces with bundle
		/// samples.
		/// </summary>
		public PhantomSample   _pSample_ReelStop				= new PhantomSample();
		public PhantomSample   _pSample_BonusLanded				= new PhantomSample();
		public PhantomSample   _pSample_PanelFSEffectA			= new PhantomSample();
		public PhantomSample   _pSample_TripleHeartBeat			= new PhantomSample();
		public PhantomSample   _pSample_BattyLaugh2				= new PhantomSample();
		public PhantomSample   _pSample_Respin					= new PhantomSample();
		public PhantomSample   _pSample_Button					= new PhantomSample();
		public PhantomSample   _pSample_B2Selection				= new PhantomSample();
		public PhantomSample   _pSample_Bell					= new PhantomSample();
		public PhantomSample   _pSample_TransitionIn			= new PhantomSample();
		public PhantomSample   _pSample_MegaSpinsIntro			= new PhantomSample();
		public PhantomSample   _pSample_MegaSpinsLoop			= new PhantomSample();	
		public PhantomSample   _pSample_MegaSpinsEnd			= new PhantomSample();	
		public PhantomSample   _pSample_OADGraveyardCountUp		= new PhantomSample();
		public PhantomSample   _pSample_GraveyardLoop			= new PhantomSample();
		public PhantomSample   _pSample_GraveyardWin			= new PhantomSample();
		public PhantomSample   _pSample_FSWin					= new PhantomSample();
		public PhantomSample   _pSample_FeatureEnd				= new PhantomSample();
		public PhantomSample   _pSample_WildReveal 				= new PhantomSample();
		public PhantomSample   _pSample_WildSelect 				= new PhantomSample();
		public PhantomSample   _pSample_FSWait 					= new PhantomSample();
		public PhantomSample   _pSample_FSWait2		 			= new PhantomSample();
		public PhantomSample   _pSample_LightningSmoke			= new PhantomSample();
		public PhantomSample   _pSample_Scratch					= new PhantomSample();
		public PhantomSample   _pSample_Intro					= new PhantomSample();
		public PhantomSample   _pSample_CoinWin					= new PhantomSample();
		public PhantomSample   _pSample_BankWin0				= new PhantomSample();
		public PhantomSample   _pSample_BankWin1				= new PhantomSample();
		public PhantomSample   _pSample_BankWin2				= new PhantomSample();
		public PhantomSample   _pSample_Jackpot					= new PhantomSample();

		/// <summary>
		/// The outer index selects one of two grave layouts. Row 0 is given five rects and row 1
		/// six.
		/// </summary>
		public PhantomRect[][] _pRectGraveCoords				= new PhantomRect[2][];
		public PhantomRect[][] _pRectGraveGlowCoords			= new PhantomRect[2][];
		#endregion

		/// <summary>
		/// Passes the bundle and stage size straight to AssetMap with a fixed true flag; all
		/// loading happens later in InitializeAssets.
		/// </summary>
		public OohAahDraculaAssetMap( PhantomAssetBundle pBundle, int stageWidth, int stageHeight )
		: base( pBundle, stageWidth, stageHeight, true )
		{
		}

		/// <summary>
		/// Runs the base initialization first, then loads assets. Order matters inside: the
		/// coordinate loader is read before the clip-rect loop and the grave rects, because both
		/// read rects from it.
		/// </summary>
		protected override void InitializeAssets()
		{
			base.InitializeAssets();

			#region INITIALIZE ASSETS
			// The position in this list is the symbol ID used to index the static-symbol arrays.
			// It has 13 entries, matching the 13-slot main and heart-attack arrays built from it.
			string[][] astrSymbolNames = new string[13][] {
				new string[] { "SymbolM" },		// Logo
				new string[] { "SymbolA" },		// Ace
				new string[] { "SymbolB" },		// Dracula
				new string[] { "SymbolC" },		// Castle
				new string[] { "SymbolD" },		// Wolf
				new string[] { "SymbolE" },		// Vampire
				new string[] { "SymbolF" },		// Queen
				new string[] { "SymbolG" },		// King
				new string[] { "SymbolH" },		// Ten
				new string[] { "SymbolJ" },		// J
				new string[] { "SymbolI" },		// Heart
				new string[] { "SymbolL" },		// Empty
				new string[] { "BlackSymbol" }	// Bonus
			};

			// Extends the 13 base IDs to 23 by adding wild variants at IDs 13..22. IDs 11 and 12
			// both load the "BlackSymbol" tile map.
			string[][] astrFreeSymbolNames = new string[23][] {
				new string[] { "SymbolM" },			// Logo
				new string[] { "SymbolA" },			// Ace
				new string[] { "SymbolB" },			// Dracula
				new string[] { "SymbolC" },			// Castle
				new string[] { "SymbolD" },			// Wolf
				new string[] { "SymbolE" },			// Vampire
				new string[] { "SymbolF" },			// Queen
				new string[] { "SymbolG" },			// King
				new string[] { "SymbolH" },			// Ten
				new string[] { "SymbolJ" },			// J
				new string[] { "SymbolI" },			// Heart
				new string[] { "BlackSymbol" },		// Empty
				new string[] { "BlackSymbol" },		// Bonus
				new string[] { "WildSymbolA"	},	// Wild
				new string[] { "WildSymbolB"	},	// Wild
				new string[] { "WildSymbolC"	},	// Wild
				new string[] { "WildSymbolD"	},	// Wild
				new string[] { "WildSymbolE"	},	// Wild
				new string[] { "WildSymbolF"	},	// Wild
				new string[] { "WildSymbolG"	},	// Wild
				new string[] { "WildSymbolH"	},	// Wild
				new string[] { "WildSymbolJ"	},	// Wild
				new string[] { "WildSymbolI"	},	// Full Wild
			};

			// All eleven names go into a single GetPhantomTileMap call. The first two entries
			// repeat the same logo name, and the gray list below follows the same order.
			string[] astrPhantomWildAnimNames = new string[] {	"LogoGoldSymbol", 
																"LogoGoldSymbol", 
																"DraculaGoldSymbol", 
																"CastleGoldSymbol", 
																"WolfGoldSymbol", 
																"VampGoldSymbol", 
																"AGoldSymbol",
																"KGoldSymbol",
																"QGoldSymbol",
																"JGoldSymbol",
																"TenGoldSymbol"
															  };
			string[] astrPhantomGrayWildAnimNames = new string[] {	"LogoGraySymbol", 
																	"LogoGraySymbol", 
																	"DraculaGraySymbol", 
																	"CastleGraySymbol", 
																	"WolfGraySymbol", 
																	"VampGraySymbol", 
																	"AGraySymbol",
																	"KGraySymbol",
																	"QGraySymbol",
																	"JGraySymbol",
																	"TenGraySymbol"
																  };

			// Each slot wraps the tile map named at the same index. The loop bound comes from the
			// array length, so the name list must have at least as many entries, or the lookup
			// throws IndexOutOfRangeException.
			_pAnimTileMap_MainStaticSymbols = new AnimatingTileMap[13];
			for (int i = 0; i < _pAnimTileMap_MainStaticSymbols.Length; i++)
				_pAnimTileMap_MainStaticSymbols[i] = new AnimatingTileMap(GetPhantomTileMap(astrSymbolNames[i]), null, 0, 0, 0, 16, false, 0.0f, 0, 0);

			_pAnimTileMap_FreeStaticSymbols = new AnimatingTileMap[23];
			for (int i = 0; i < _pAnimTileMap_FreeStaticSymbols.Length; i++)
				_pAnimTileMap_FreeStaticSymbols[i] = new AnimatingTileMap(GetPhantomTileMap(astrFreeSymbolNames[i]), null, 0, 0, 0, 16, false, 0.0f, 0, 0);

			// These slots are built with no tile map and with the loop index passed as the third
			// argument, unlike the main and free arrays, which pass 0.
			_pAnimTileMap_HeartAttackStaticSymbols = new AnimatingTileMap[13];
			for (int i = 0; i < _pAnimTileMap_HeartAttackStaticSymbols.Length; i++)
				_pAnimTileMap_HeartAttackStaticSymbols[i] = new AnimatingTileMap(null, null, i, 0, 0, 16, false, 0.0f, 0, 0);

			// Replaces slot 11 after the loop. It must come after the loop, or the loop would
			// overwrite it with a map-less entry.
			_pAnimTileMap_HeartAttackStaticSymbols[11] = new AnimatingTileMap(GetPhantomTileMap(astrSymbolNames[11]), null, 0, 0, 0, 16, false, 0.0f, 0, 0);

			_pTileMap_WildSelection = GetPhantomTileMap(astrPhantomWildAnimNames);
			_pTileMap_GrayWildSelection = GetPhantomTileMap(astrPhantomGrayWildAnimNames);

			// Each texture is looked up by its entry name in the bundle's JSON data; field names
			// and entry names do not always match.
			_pTexture_ChangeBetBKG          = 		GetPhantomTextureFromJSON( "JackJ" );
			_pTexture_DeadlySpinsButton		=		GetPhantomTextureFromJSON( "DeadlySpinsButton" );
			_pTexture_DeadlySpinsButtonGlow =		GetPhantomTextureFromJSON( "DeadlySpinsButtonGlow" );
			_pTexture_DeadlySpinsReamining	=		GetPhantomTextureFromJSON( "DeadlySpinsRemain" );
			_pTexture_DeadlySpinsExitButton	=		GetPhantomTextureFromJSON( "DeadlySpinsExitButton" );
			_pTexture_DeadlySpinsRepeatButton =		GetPhantomTextureFromJSON( "DeadlySpinsRepeatBetButton" );
			_pTexture_DeadlySpins 			= 		GetPhantomTextureFromJSON( "Infotext_DeadlySpins" );
			_pTexture_EvenDeadlier 			= 		GetPhantomTextureFromJSON( "Infotext_EvenDeadlierSpins" );
			_pTexture_PickMe 				= 		GetPhantomTextureFromJSON( "TextPickMe" );
			_pTexture_PressStartText		= 		GetPhantomTextureFromJSON( "PressStartText" );
			_pTexture_PickAGrave				= 		GetPhantomTextureFromJSON( "PickaGraveText" );
			_pTexture_CollectPrize			= 		GetPhantomTextureFromJSON( "BonusCollectPrizeText" );
			_pTexture_RejectPrize			= 		GetPhantomTextureFromJSON( "BonusCollectNextRound" );
			_pTexture_BonusButtonFrame		= 		GetPhantomTextureFromJSON( "BonusButtonFrame" );
			// Graves are loaded in numeric order, so suffix 01 lands at index 0 and suffix 06 at
			// index 5.
			_pTexture_Graves[0]				= 		GetPhantomTextureFromJSON( "Graves01" );
			_pTexture_Graves[1]				= 		GetPhantomTextureFromJSON( "Graves02" );
			_pTexture_Graves[2]				= 		GetPhantomTextureFromJSON( "Graves03" );
			_pTexture_Graves[3]				= 		GetPhantomTextureFromJSON( "Graves04" );
			_pTexture_Graves[4]				= 		GetPhantomTextureFromJSON( "Graves05" );
			_pTexture_Graves[5]				= 		GetPhantomTextureFromJSON( "Graves06" );
			_pTexture_GrayGraves[0]			= 		GetPhantomTextureFromJSON( "GravesGrey01" );
			_pTexture_GrayGraves[1]			= 		GetPhantomTextureFromJSON( "GravesGrey02" );
			_pTexture_GrayGraves[2]			= 		GetPhantomTextureFromJSON( "GravesGrey03" );
			_pTexture_GrayGraves[3]			= 		GetPhantomTextureFromJSON( "GravesGrey04" );
			_pTexture_GrayGraves[4]			= 		GetPhantomTextureFromJSON( "GravesGrey05" );
			_pTexture_GrayGraves[5]			= 		GetPhantomTextureFromJSON( "GravesGrey06" );
			_pTextures_GraveGlows[0] 		= 		GetPhantomTextureFromJSON( "GravesGlow01" );
			_pTextures_GraveGlows[1] 		= 		GetPhantomTextureFromJSON( "GravesGlow02" );
			_pTextures_GraveGlows[2] 		= 		GetPhantomTextureFromJSON( "GravesGlow03" );
			_pTextures_GraveGlows[3] 		= 		GetPhantomTextureFromJSON( "GravesGlow04" );
			_pTextures_GraveGlows[4] 		= 		GetPhantomTextureFromJSON( "GravesGlow05" );
			_pTextures_GraveGlows[5] 		= 		GetPhantomTextureFromJSON( "GravesGlow06" );

			// Every font comes from the "Fonts1" source and is picked out by its name prefix.
			_pFont_PickemFont               =		GetPhantomFont( "Fonts1", "PickemFont_" );
			_pFont_TallyFont                =		GetPhantomFont( "Fonts1", "TallyFont_" );
			_pFont_PrizeGrays               =		GetPhantomFont( "Fonts1", "PrizeGreyFont_" );
			_pFont_Prize                    =		GetPhantomFont( "Fonts1", "PrizeFont_" );
			_pFont_DeadlySpinsFont          =		GetPhantomFont( "Fonts1", "DeadlySpinsFont_" );

			#region AEComp Animation Initiialize
			_aeComp_BaseBackground			= 		GetAeComposition( "Backgrounds_Base_AECompData"			);
			_aeComp_FreespinBackground		= 		GetAeComposition( "Backgrounds_FG_AECompData"			);
			_aeComp_HeartAttackBackground	= 		GetAeComposition( "Backgrounds_Heart_AECompData"		);
			_aeComp_DeadlyChoice			= 		GetAeComposition( "DeadlySpins_DeadlyChoice_AECompData" );
			_aeComp_Chains					= 		GetAeComposition( "Backgrounds_ReelDividers_AECompData"	);
			_aeComp_DeadlySpinsSelected		= 		GetAeComposition( "DeadlySpins_DeadlySpins_AECompData"	);
			_aeComp_EvenDeadlierSelected	= 		GetAeComposition( "DeadlySpins_EvenDeadlier_AECompData"	);
			_aeComp_GraveyardBackground		= 		GetAeComposition( "Backgrounds_Pickem_AECompData"		);
			_aeComp_Tally					= 		GetAeComposition( "Tally_TallyAEComp_AECompData"		);
			_aeComp_RedX					= 		GetAeComposition( "Animations_RoundRedX_AECompData"		);
			_aeComp_RoundFrameGlow			= 		GetAeComposition( "Animations_RoundFrameGlow_AECompData");
			_aeComp_RoundSymbolRipple		= 		GetAeComposition( "Animations_RoundSymbolRipple_AECompData");
			_aeComp_StakeItButtonGlow		= 		GetAeComposition( "Animations_ButtonFrameGlow_AECompData");
			#endregion
			// Bonus round compositions are indexed 0..2 for rounds one to three.
			_aeComp_BonusRound[0]			= 		GetAeComposition( "Bonus_RoundOne_AECompData"			);
			_aeComp_BonusRound[1]			= 		GetAeComposition( "Bonus_RoundTwo_AECompData"			);
			_aeComp_BonusRound[2]			= 		GetAeComposition( "Bonus_RoundThree_AECompData"			);
			
			#region SYMBOLANIM INITIALIZE
			// Aligned with the first index of _aeComp_SymbolAnims, not with the tile-map name
			// lists. Entry 0 and entries 12..22 all name the same wild composition.
			string[] aeSymbolAnimNames = new string[] {"SymbolAnims_Wild_AECompData", 
					 									"SymbolAnims_Logo_AECompData", 
					 									"SymbolAnims_Dracula_AECompData", 
					 									"SymbolAnims_Castle_AECompData", 
					 									"SymbolAnims_Wolf_AECompData", 
					 									"SymbolAnims_Vamp_AECompData", 
					 									"SymbolAnims_Ace_AECompData",
					 									"SymbolAnims_King_AECompData",
					 									"SymbolAnims_Queen_AECompData",
					 									"SymbolAnims_Jack_AECompData",
					 									"SymbolAnims_Ten_AECompData",
					 									"SymbolAnims_Heart_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData",
					 									"SymbolAnims_Wild_AECompData"
										      		};
			#endregion

			// Anim Initialize
			for(int iSymbol = 0; iSymbol < 23; ++iSymbol) // 23 == total number of unique symbols
			{
				_aeComp_SymbolAnims[iSymbol] = new AnimatingAEComposition[5]; // One for each reel
				// Reel 0 keeps the composition returned by the lookup, and reels 1..4 each take
				// the Clone() of a fresh lookup. For example, symbol 5 yields
				// "SymbolAnims_Vamp_AECompData" on reel 0 and four clones on reels 1..4.
				for(int iReel = 0; iReel < 5; ++iReel)
					_aeComp_SymbolAnims[iSymbol][iReel] = iReel == 0 ? GetAeComposition(aeSymbolAnimNames[iSymbol]) : GetAeComposition(aeSymbolAnimNames[iSymbol]).Clone();
			}

			// Particle Initialize
			for(int i = 0; i < 5; ++i)
			{
				// Uses the same pattern as the symbol animations: slot 0 holds the looked-up
				// particle system and slots 1..4 hold Clone() results. This is done separately for
				// each of the three effects.
				_pPart_ReelAnticipation[i] 	= i == 0 ? GetParticleSystem("ReelAnticipation") : GetParticleSystem("ReelAnticipation").Clone();
				_pPart_WildOverlay[i]		= i == 0 ? GetParticleSystem("WildSymbolOverlay") : GetParticleSystem("WildSymbolOverlay").Clone();
				_pPart_LogoOverlay[i]		= i == 0 ? GetParticleSystem("LogoSymbolOverlay") : GetParticleSystem("LogoSymbolOverlay").Clone();
			}

			// Index 0..2 orders the three celebration effects from big win through mega win to
			// jackpot.
			_pPart_Celebrations[0] = GetParticleSystem("CelebrationBigWin");
			_pPart_Celebrations[1] = GetParticleSystem("CelebrationMegaWin");
			_pPart_Celebrations[2] = GetParticleSystem("CelebrationJackpot");
			_pPart_GraveyardTransition = GetParticleSystem("GraveyardTransition");
			_pPart_SuperGraveyardTransition = GetParticleSystem("SuperGraveyardTransition");
			_pPart_GraveSelected = GetParticleSystem("BonusGraveSelected");

			// Builds one pair of grave particle systems per grave slot (0..5), with slot 0 direct
			// and the rest cloned.
			for(int i = 0; i < 6; ++i)
			{
				_pPart_GraveNotSelected[i]		= i == 0 ? GetParticleSystem("BonusGraveNotSelected") : GetParticleSystem("BonusGraveNotSelected").Clone();
				_pPart_BonusSymbolSelection[i] 	= i == 0 ? GetParticleSystem("BonusSymbolSelection") : GetParticleSystem("BonusSymbolSelection").Clone();
			}

			// Every sample is requested with true as the second argument.
			_pSamples_ReelSpin[0]			=		GetPhantomSample( "ReelSpin01", true );
			_pSamples_ReelSpin[1]			=		GetPhantomSample( "ReelSpin02", true );
			_pSamples_ReelSpin[2]			=		GetPhantomSample( "ReelSpin03", true );
			_pSamples_ReelSpin[3]			=		GetPhantomSample( "ReelSpin04", true );
			_pSamples_FSIntro[0]			=		GetPhantomSample( "Freespins1Intro", true );
			_pSamples_FSIntro[1]			=		GetPhantomSample( "Freespins2Intro", true );
			_pSamples_FSIntro[2]			=		GetPhantomSample( "Freespins3Intro", true );
			_pSamples_FSLoop[0]				=		GetPhantomSample( "freespins1loop", true );
			_pSamples_FSLoop[1]				=		GetPhantomSample( "freespins2loop", true );
			_pSamples_FSLoop[2]				=		GetPhantomSample( "freespins3loop", true );
			_pSamples_FSEnd[0]				=		GetPhantomSample( "Freespins1End", true );
			_pSamples_FSEnd[1]				=		GetPhantomSample( "Freespins2End", true );
			_pSamples_FSEnd[2]				=		GetPhantomSample( "Freespins3End", true );
			_pSamples_PaylineWin[0]			=		GetPhantomSample( "wingan1", true );
			_pSamples_PaylineWin[1]			=		GetPhantomSample( "wingan2", true );
			_pSamples_PaylineWin[2]			=		GetPhantomSample( "wingan3", true );
			_pSamples_PaylineWin[3]			=		GetPhantomSample( "wingan4", true );
			_pSamples_PaylineWin[4]			=		GetPhantomSample( "wingan5", true );
			_pSamples_PaylineWin[5]			=		GetPhantomSample( "wingan6", true );
			_pSamples_PaylineWin[6]			=		GetPhantomSample( "wingan7", true );
			_pSamples_PaylineWin[7]			=		GetPhantomSample( "wingan8", true );
			_pSamples_PaylineWin[8]			=		GetPhantomSample( "wingan9", true );
			_pSamples_PaylineWin[9]			=		GetPhantomSample( "wingan10", true );
			_pSample_ReelStop				=		GetPhantomSample( "rstop", true );
			// _pSample_BonusLanded and _pSample_Bell both request the same "bell2" entry.
			_pSample_BonusLanded			=		GetPhantomSample( "bell2", true );
			_pSample_PanelFSEffectA			=		GetPhantomSample( "PanelFSEffectA", true );
			_pSample_TripleHeartBeat		=		GetPhantomSample( "tripleheartbeat", true );
			_pSample_BattyLaugh2			=		GetPhantomSample( "BattyLaugh2", true );
			_pSample_Respin					=		GetPhantomSample( "respin", true );
			_pSample_Button					=		GetPhantomSample( "button", true );
			_pSample_B2Selection			=		GetPhantomSample( "B2Selection", true );
			_pSample_Bell					=		GetPhantomSample( "bell2", true );
			_pSample_TransitionIn			=		GetPhantomSample( "transitionin", true );
			_pSample_MegaSpinsIntro			=		GetPhantomSample( "MegaSpinsIntro", true );
			_pSample_MegaSpinsLoop			=		GetPhantomSample( "megaspinsloop", true );	
			_pSample_MegaSpinsEnd			=		GetPhantomSample( "MegaSpinsEnd", true );	
			_pSample_OADGraveyardCountUp 	= 		GetPhantomSample("OADGraveyardCountUp", true);
			_pSample_GraveyardLoop	 		= 		GetPhantomSample("gyarddap", true); 
			_pSample_GraveyardWin	 		= 		GetPhantomSample("gyardwin", true);
			_pSample_FSWin					=		GetPhantomSample("FSwin", true);
			_pSample_FeatureEnd				=		GetPhantomSample("featend", true);
			_pSample_WildReveal 			= 		GetPhantomSample("WildReveal", true);
			_pSample_WildSelect 			= 		GetPhantomSample("wildSelect", true);
			_pSample_FSWait 				= 		GetPhantomSample("fswait", true);
			_pSample_FSWait2		 		= 		GetPhantomSample("FSWait2", true);
			_pSample_LightningSmoke			=		GetPhantomSample("lightningsmoke", true);
			_pSample_Scratch				=		GetPhantomSample("Scratch", true);
			_pSample_Intro					=		GetPhantomSample( "OhhAhhDractitleFast", true );
			_pSample_CoinWin				=		GetPhantomSample("CoinWin", true);
			_pSample_BankWin0				=		GetPhantomSample("bankwin0", true);
			_pSample_BankWin1				=		GetPhantomSample("bankwin1", true);
			_pSample_BankWin2				=		GetPhantomSample("bankwin2", true);
			_pSample_Jackpot				=		GetPhantomSample("jackpot", true);

			// Must run before the clip-rect loop and the grave rects below. Until this line the
			// field is null, and reading a rect from it would throw NullReferenceException.
			_coordLoader_Game 				= 		GetCoordLoader( "OohAahDracula_Coords" );

			// Only symbol IDs 0..11 get a clip rect, each built from rect 0 (the same rect
			// GetSymbolRect returns). The compositions for IDs 12..22 are left without one.
			for(int iSymbolCount = 0; iSymbolCount < 12; ++iSymbolCount)
				for(int iReel = 0; iReel < 5; ++iReel)
					_aeComp_SymbolAnims[iSymbolCount][iReel].CreateRelativeClipRect(_coordLoader_Game.GetRect( 0 ));

			_pRectGraveCoords[0] = new PhantomRect[6];
			_pRectGraveCoords[1] = new PhantomRect[6];
			_pRectGraveGlowCoords[0] = new PhantomRect[6];
			_pRectGraveGlowCoords[1] = new PhantomRect[6];

			// Coordinate indices run downward as the slot number rises: slot j takes rect 76 − j,
			// so slot 0 gets 76 and slot 4 gets 72.
			_pRectGraveCoords[0][0] = _coordLoader_Game.GetRect( 76 );
			_pRectGraveCoords[0][1] = _coordLoader_Game.GetRect( 75 );
			_pRectGraveCoords[0][2] = _coordLoader_Game.GetRect( 74 );
			_pRectGraveCoords[0][3] = _coordLoader_Game.GetRect( 73 );
			_pRectGraveCoords[0][4] = _coordLoader_Game.GetRect( 72 );

			// Slot j takes rect 88 − j, covering 88 down to 83 for the six slots.
			_pRectGraveCoords[1][0] = _coordLoader_Game.GetRect( 88 );
			_pRectGraveCoords[1][1] = _coordLoader_Game.GetRect( 87 );
			_pRectGraveCoords[1][2] = _coordLoader_Game.GetRect( 86 );
			_pRectGraveCoords[1][3] = _coordLoader_Game.GetRect( 85 );
			_pRectGraveCoords[1][4] = _coordLoader_Game.GetRect( 84 );
			_pRectGraveCoords[1][5] = _coordLoader_Game.GetRect( 83 );

			// Glow rects follow the same downward pattern: row 0 slot j takes rect 71 − j.
			_pRectGraveGlowCoords[0][0] = _coordLoader_Game.GetRect( 71 );
			_pRectGraveGlowCoords[0][1] = _coordLoader_Game.GetRect( 70 );
			_pRectGraveGlowCoords[0][2] = _coordLoader_Game.GetRect( 69 );
			_pRectGraveGlowCoords[0][3] = _coordLoader_Game.GetRect( 68 );
			_pRectGraveGlowCoords[0][4] = _coordLoader_Game.GetRect( 67 );

			// Row 1 glow slot j takes rect 82 − j, so slot 5 gets rect 77.
			_pRectGraveGlowCoords[1][0] = _coordLoader_Game.GetRect( 82 );
			_pRectGraveGlowCoords[1][1] = _coordLoader_Game.GetRect( 81 );
			_pRectGraveGlowCoords[1][2] = _coordLoader_Game.GetRect( 80 );
			_pRectGraveGlowCoords[1][3] = _coordLoader_Game.GetRect( 79 );
			_pRectGraveGlowCoords[1][4] = _coordLoader_Game.GetRect( 78 );
			_pRectGraveGlowCoords[1][5] = _coordLoader_Game.GetRect( 77 );

			// The math loader is fetched last. Nothing earlier in this method depends on it.
			_mathLoader_Game = GetMathLoader();

			#endregion
		}

		public PhantomSample GetSlotIntroSample()
		{
			return _pSample_Intro;
		}

		public PhantomSample GetReelStopSample()
		{
			return _pSample_ReelStop;
		}

		/// <summary>
		/// Returns coordinate rect 0, the same rect used to build the symbol animation clip rects.
		/// </summary>
		public PhantomRect GetSymbolRect()
		{
			return _coordLoader_Game.GetRect( 0 );
		}

		/// <summary>
		/// Reels map to rects in reverse: the rect index is 5 − reel. Reel 0 gets rect 5 and reel 2
		/// gets rect 3.
		/// </summary>
		public PhantomRect GetClipRectForReel( int iReelID )
		{
			switch (iReelID)
			{
				case 0: return _coordLoader_Game.GetRect( 5 );
				case 1: return _coordLoader_Game.GetRect( 4 );
				case 2: return _coordLoader_Game.GetRect( 3 );
				case 3: return _coordLoader_Game.GetRect( 2 );
				case 4: return _coordLoader_Game.GetRect( 1 );
			}

			// Any reel ID outside 0..4 falls through the switch and receives the type's default
			// value instead of throwing.
			PhantomRect BLANK = default(PhantomRect);
			return BLANK;
		}
	}

	/// <summary>
	/// Adds a coin-win sound and free-spin music muting on top of the base celebrations. It reads
	/// and writes the base class's celebration level and win accumulator.
	/// </summary>
	public class OohAahDraculaCelebrations : HydraSlotCelebrations
	{
		/// <summary>
		/// The constructor replaces this initial instance with the sample passed in.
		/// </summary>
		private PhantomSample pSample_CoinWin = new PhantomSample();

		public OohAahDraculaCelebrations(bool bShowingCash, PhantomSample pSample_CoinWinInput) : base(bShowingCash)
		{
			pSample_CoinWin = pSample_CoinWinInput;
		}
		
		/// <summary>
		/// Runs the base stop first, then stops the sprite, particles and both sounds for the
		/// current celebration level.
		/// </summary>
		protected override void StopMainAreaCelebrations()
		{
			base.StopMainAreaCelebrations();
			// All the extra stopping is skipped when no sprite exists at this level, including
			// stopping the coin sound and the loop sample.
			if (pMainAreaAward_Sprite[iCurrentCelebrationLevel] != null)
			{
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].ClearActionsQueue();
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].StopAnimation();
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].KillParticles();
				// The loop-sample array is indexed by the same celebration level as the sprite
				// array.
				pSample_ParticleLoopSamples[iCurrentCelebrationLevel].Stop();
				pSample_CoinWin.Stop();
			}
		}

		protected override void HandleMainAreaParticles()
		{
			base.HandleMainAreaParticles();
			
			// Celebration levels above 2 also play the coin sample. For example, level 3 plays it
			// and level 2 does not.
			if(iCurrentCelebrationLevel > 2)
			{
				pSample_CoinWin.Play();
			}
		}

		public override float GetFreeSpinMusicVolumeDuringCountup()
		{
			// Uses the same threshold as HandleMainAreaParticles: at level 3 or higher the
			// free-spin music volume during the count-up is 0. Otherwise the base
			// FreeSpinVolumeDuringCountup value is returned.
			if(iCurrentCelebrationLevel > 2)
			{
				return 0f;
			}

			return FreeSpinVolumeDuringCountup;
		}

		/// <summary>
		/// Sets the level back to 0, which is below the coin-sound and mute threshold.
		/// </summary>
		public virtual void ResetCurrentCelebrationLevel()
		{
			iCurrentCelebrationLevel = 0;
		}

		/// <summary>
		/// True only when no win-amount adjustments are queued and the accumulator is not in the
		/// middle of one. Either condition alone returns false.
		/// </summary>
		public bool IsWinAmountQueueEmptyAndNotAdjusting()
		{
			return (m_Accumulator_winAmount.adjustmentList.Size() == 0) && !m_Accumulator_winAmount.IsAdjusting();
		}
	}
}

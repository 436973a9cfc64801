/*
 * Loads one slot game's textures, sounds, After Effects compositions, particle systems, fonts,
 * layout coordinates, math data and payline data from an asset bundle. It stores them in public
 * fields that other code reads by field, by array index or by dictionary key. The constructor only
 * forwards the bundle and stage size to AssetMap; all loading in this class runs in the
 * InitializeAssets override. That override calls the base version first, then fetches each asset
 * by its bundle key through the inherited Get helpers. Several arrays and dictionaries share one
 * index scheme: symbol arrays follow name lists built inside the method, and the gig dictionaries
 * use keys 0 to 3, in the order of the 4GIG, 6GIG, 9GIG and SuperGIG intro samples. Where a slot
 * or key is filled by copying another one, both hold the same object rather than two loads.
 */
using System.Collections.Generic;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.PlayboyBunnyParty
{
	/// <summary>
	/// Only pSamples_PaychartNavigation has a field initializer; every other field stays null until
	/// InitializeAssets assigns it.
	/// </summary>
	public class PlayboyBunnyPartyAssetMap : AssetMap
	{
		/// <summary>
		/// Holds twenty textures at indexes 0 to 19, named FSStaticOne1 to FSStaticOne20 in that
		/// order.
		/// </summary>
		public PhantomTexture[] pTextures_ExplodingWild;
		public PhantomTexture[] pTextures_BaseImages;
		public PhantomTexture[] pTextures_FGBackgrounds;
		public PhantomTexture[] pTextures_FGAmbBackgrounds;
		public PhantomSample pSample_FSMusicLoop;
		public PhantomSample pSample_BIGWIN_introWcrowd;
		public PhantomSample pSample_BIGWIN_outro;
		public PhantomSample pSample_Glass_breaks_land_tic;
		/// <summary>
		/// InitializeAssets creates this array with nine slots and loads BP1 to BP9 into indexes 0
		/// to 8, one sample per slot.
		/// </summary>
		public PhantomSample[] pSamples_WildBunnyAppearSounds;
		public PhantomSample pSample_BP1;
		public PhantomSample pSample_BP2;
		public PhantomSample pSample_BP3;
		public PhantomSample pSample_BP4;
		public PhantomSample pSample_BP5;
		public PhantomSample pSample_BP6;
		public PhantomSample pSample_BP7;
		public PhantomSample pSample_BP8;
		public PhantomSample pSample_BP9;
		public PhantomSample pSample_BPfall_stop;
		public PhantomSample pSample_DontStopTheParty;
		public PhantomSample pSample_FGrollup;
		public PhantomSample pSample_fregames_trans1;
		public PhantomSample pSample_fregames_trans2;
		public PhantomSample pSample_gig_multiplier_change;
		public PhantomSample pSample_gig_multiplier_bell;
		public PhantomSample pSample_Gig_rollup_loop;
		public PhantomSample pSample_Playboy_Symbol_Drop;
		/// <summary>
		/// InitializeAssets gives this five slots that all refer to the one loaded reelwild sample,
		/// so any index from 0 to 4 yields the same sound object.
		/// </summary>
		public PhantomSample[] pSamples_reelWild;
		public PhantomSample pSample_reelwild_ice_explodes;
		/// <summary>
		/// Same layout as pSamples_reelWild: five slots sharing one loaded sample.
		/// </summary>
		public PhantomSample[] pSamples_reelWild_right_miss;
		public PhantomSample pSample_respin_countup_bell;
		public PhantomSample pSample_retrigger;
		/// <summary>
		/// Five reel stop samples; index i holds the sample loaded under the name rstop followed by
		/// i+1.
		/// </summary>
		public PhantomSample[] pSample_rStops;
		public PhantomSample pSample_snap_Fg;
		public PhantomSample pSample_snap_Gig;
		public PhantomSample pSample_thump1;
		public PhantomSample pSample_thump3;
		public PhantomSample pSample_thump5;
		/// <summary>
		/// Three landing samples at indexes 0 to 2, each a separate load.
		/// </summary>
		public PhantomSample[] pSamples_GigLanding;
		public PhantomSample pSample_wind_up_r3;
		public PhantomSample pSample_BGSRollup;
		public PhantomSample pSample_BGSRollupSnap;
		public PhantomSample pSample_BGSMusicLoop;
		/// <summary>
		/// Keys 0 to 3 pick the intro sample for the 4GIG, 6GIG, 9GIG and SuperGIG variants in that
		/// order; a key outside 0 to 3 is not present.
		/// </summary>
		public Dictionary<int, PhantomSample> pDict_GigIntroSamples;
		public PhantomSample pSample_PBSlotIntro;
		public PhantomSample pSample_Button_Boit;
		public PhantomSample pSample_spinstop;
		public AnimatingAEComposition pAEComp_Background_ReelFrameOverlay_AECompData;
		public AnimatingAEComposition pAEComp_CelebrationAnimations_CongratsTallyEnter_AECompData;
		public AnimatingAEComposition pAEComp_CelebrationAnimations_Retrigger_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_MrWorldHalf_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_MrWorldThird_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_MrWorldIn_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_MrWorldOut_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_MrWorldWildWalk_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_ExplodingWildsHit_AECompData;
		public AnimatingAEComposition pAEComp_FeatureAnimations_ExplodingWildsMiss_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_ReelFrameFill_AECompData;
		public AnimatingAEComposition pAEComp_GigAnims_GigSymbolTrans_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_SymbolBGGlow_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_BonusSymbolLand_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_BonusSymbolFreeGamesLand_AECompData;
		public AnimatingAEComposition pAEComp_Transition_Transition_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_FourGigMultiplierReveal_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_FourGigsIntro_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_GigLocked_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_MaxMultiplierReachedInfotext_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_NineGigsIntro_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_PinkBunnyDrop_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_PinkBunnyEnter_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_SixGigsIntro_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_SixNineGigMultiplierReveal_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_SuperGigIntro_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_SuperGigMultiplierReveal_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_MovingHelpPage_AECompData;
		public AnimatingAEComposition pAEComp_CelebrationAnimations_BigWinEnter_AECompData;
		public AnimatingAEComposition pAEComp_CelebrationAnimations_BigWinExit_AECompData;
		public AnimatingAEComposition pAEComp_GigLayout_PaylineFourGigOn_AECompData;
		public AnimatingAEComposition pAEComp_GigLayout_PaylineSixNineGigOn_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_GIGSymbolLand_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_SuperGigSetReelBack_AECompData;
		public AnimatingAEComposition pAEComp_GIGAnims_SuperGigMultiplierReelReveal_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_PaylineMiniReelSymbol_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_FourGigWin_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_SixNineGigWin_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_SmallGigWin_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_BonusSymbolFreeGamesWild_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_BonusSymbolFreeGames_AECompData;
		public AnimatingAEComposition pAEComp_SymbolAnimations_Paybox_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_SuperGIGSmallReelSymbol_AECompData;
		public AnimatingAEComposition pAEComp_Background_XXBkg_AECompData;
		public AnimatingAEComposition pAEComp_GIGLayout_PaylineSuperGIGOn_AECompData;
		public AnimatingAEComposition pAEComp_GigLayout_MovingHelpPageHighlightLarge_AECompData;
		public AnimatingAEComposition pAEComp_GigLayout_MovingHelpPageHighlightSmall_AECompData;
		/// <summary>
		/// Seventeen slots, the same length as each _symbolAnimBase row; InitializeAssets fills
		/// indexes 0 to 3 and 11 to 16, so indexes 4 to 10 read null.
		/// </summary>
		public AnimatingAEComposition[] pAEComps_Symbols;
		public PhantomParticleSystem pParticle_CongratsSparks;
		public PhantomParticleSystem pParticle_GigIntroConfetti;
		public PhantomParticleSystem pParticle_IceBlock;
		public PhantomParticleSystem pParticle_ReelAnticipation;
		public PhantomParticleSystem pParticle_SuperGigMultiplierReelThree;
		public PhantomParticleSystem pParticle_SuperGigMultiplierReelTwo;
		public PhantomParticleSystem pParticle_SuperGigReelLocked;
		public PhantomParticleSystem pParticle_WildBorderEffect;
		public PhantomParticleSystem pParticle_RandomWildEndless;
		public PhantomParticleSystem pParticle_RandomWildLand;
		public PhantomParticleSystem pParticle_PitbullPlayboyRetrigger;
		public PhantomParticleSystem pParticle_BigWinEffect;
		public PhantomParticleSystem[] pParticles_SuperGigMultiplier;
		public PhantomFont pFont_PBBaseFont;
		public PhantomFont pFont_FourGigWinFont;
		public PhantomFont pFont_SixNineGigWinFont;
		public CoordLoader pCoords;
		public MathLoader pMaths;
		public PaylineConfigData pPaylines;
		/// <summary>
		/// Indexed by position in the first _symbolAnimBase row, except slots 9 and 10, which hold
		/// frames of the separate ISymbol/JSymbol tile map.
		/// </summary>
		public AnimatingTileMap[] pAnims_SymbolsBase;
		/// <summary>
		/// Indexed by position in the second _symbolAnimBase row, one entry per name, with no slots
		/// replaced afterwards.
		/// </summary>
		public AnimatingTileMap[] pAnims_SymbolsFree;
		public AnimatingTileMap[] pAnims_FourGigSymbols;
		public AnimatingTileMap[] pAnims_SixNineGigSymbols;
		public AnimatingTileMap[] pAnims_SuperGigSymbols;
		/// <summary>
		/// Indexed by position in the _superGigSmallNames list, seven entries.
		/// </summary>
		public AnimatingTileMap[] pAnims_SuperGigMiniSymbols;
		public AnimatingTileMap pAnim_GirlWalkLeft;
		/// <summary>
		/// Keys 0 to 3 follow the gig scheme of pDict_GigIntroSamples; key 2 holds the same tile
		/// map object as key 1.
		/// </summary>
		public Dictionary<int, PhantomTileMap> pDict_MultiplierTileMaps;
		/// <summary>
		/// Only keys 2, 3 and 4 are added, so an indexer lookup with any other key throws
		/// KeyNotFoundException.
		/// </summary>
		public Dictionary<int, PhantomTexture> pDict_MultiplierTextures;
		/// <summary>
		/// Keys 0 to 3 on the gig scheme; key 2 holds the same texture object as key 1.
		/// </summary>
		public Dictionary<int, PhantomTexture> pDict_ReelFrameTextures;
		/// <summary>
		/// Starts with three null slots; InitializeAssets sets only index 1, so indexes 0 and 2 are
		/// still null after it runs.
		/// </summary>
		public PhantomSample[] pSamples_PaychartNavigation = new PhantomSample[3];

		/// <summary>
		/// Passes the bundle and stage size to AssetMap along with a fixed true argument; this
		/// class adds no work to construction.
		/// </summary>
		public PlayboyBunnyPartyAssetMap (PhantomAssetBundle pBundle, int stageWidth, int stageHeight) 
			: base(pBundle, stageWidth, stageHeight, true)
		{
		}

		/// <summary>
		/// Runs the base loading first, then fills every field of this class. Steps that read an
		/// earlier result, such as dictionary key 2 copying key 1 or the progressive overrides
		/// after the symbol loop, depend on the order kept here.
		/// </summary>
		protected override void InitializeAssets ()
		{
			base.InitializeAssets ();

			// The four dictionaries are created anew on each call, so a repeated call starts empty
			// instead of throwing ArgumentException from a duplicate Add.
			pDict_MultiplierTextures = new Dictionary<int, PhantomTexture>();
			pDict_GigIntroSamples = new Dictionary<int, PhantomSample> ();
			pDict_ReelFrameTextures = new Dictionary<int, PhantomTexture> ();
			pDict_MultiplierTileMaps = new Dictionary<int, PhantomTileMap> ();

			pCoords = GetCoordLoader( "PlayboyLayout" );
			pMaths = GetMathLoader();

			// PaylineConfigData is built from the raw text of one text asset while the map loads.
			pPaylines = new PaylineConfigData(GetTextAssetData("PlayboyBunnyParty_PaylineConfiguration"));

			// Two rows of 17 tile names: row 0 feeds pAnims_SymbolsBase and row 1 feeds
			// pAnims_SymbolsFree. The loop below uses each name's position as the frame index of
			// the shared tile map. Some names repeat (WildSymbolBlock at 0 and 14,
			// ProgressiveSymbol at 13 and 16, BlueCircle six times in row 1), so several indexes
			// can point at the same art.
			string[][] _symbolAnimBase = {
			new string[]{"WildSymbolBlock","ASymbol","BSymbol","CSymbol","DSymbol","ESymbol","FSymbol","GSymbol","HSymbol","ISymbol","JSymbol","BlueCircle","Reels","ProgressiveSymbol","WildSymbolBlock","Reels","ProgressiveSymbol"}, 
			new string[]{"WildFGSymbolBlock","AFSSymbol","BFSSymbol","CFSSymbol","DFSSymbol","EFSSymbol","FFSSymbol","GFSSymbol","HFSSymbol","IFSSymbol","JFSSymbol","BlueCircle","BlueCircle","BlueCircle","BlueCircle","BlueCircle","BlueCircle"}
			};
			// A separate two-name tile map; its frames 0 and 1 replace base slots 9 and 10 after
			// the loop.
			string[] _progDigits = new string[]{"ISymbol","JSymbol"};

			// Seven four gig names; each name's position becomes both its frame index and its
			// index in pAnims_FourGigSymbols.
			string[] _gigNames = new string[]{ 
			"FourGigWildSymbol", 
			"FourGigBarThreeSymbol", 
			"FourGigBarTwoSymbol", 
			"FourGigBarOneSymbol", 
			"FourGigOrangeBunnySymbol", 
			"FourGigBlueBunnySymbol",
			"FourGigBlankSymbol" 
			};

			// Seven six/nine gig names, indexed the same way into pAnims_SixNineGigSymbols.
			string[] _sixnineGigNames = new string[]{ 
			"SixNineGigWildSymbol", 
			"SixNineGigBarThreeSymbol", 
			"SixNineGigBarTwoSymbol", 
			"SixNineGigBarOneSymbol", 
			"SixNineGigOrangeBunnySymbol", 
			"SixNineGigBlueBunnySymbol",
			"SixNineGigBlankSymbol" 
			};

			// Six names with SuperGigOneX at both 0 and 3 and BlueCircle at 2; each position is
			// again the frame and array index.
			string[] _superGigNames = new string[]{ 
			"SuperGigOneX", 
			"SuperGigBlankSymbol", 
			"BlueCircle",
			"SuperGigOneX", 
			"SuperGigTwoX", 
			"SuperGigThreeX" 
			};

			// Seven small super gig names feeding pAnims_SuperGigMiniSymbols by position.
			string[] _superGigSmallNames = new string[]{ 
			"SuperGIGSmallWildSymbol", 
			"SuperGIGSmallBarThreeSymbol", 
			"SuperGIGSmallBarTwoSymbol", 
			"SuperGIGSmallBarOneSymbol", 
			"SuperGIGSmallOrangeBunnySymbol", 
			"SuperGIGSmallBlueBunnySymbol",
			"SuperGigSmallBlankSymbol" 
			};

			PhantomTileMap _girlWalkLeft = GetPhantomTileMap("GirlWalkLeft_");
			// Unlike the symbol entries, this animation spans frames 0 to GetNumFrames()-1 of its
			// map at 16f; a 24-frame map, for example, gives frames 0 to 23.
			pAnim_GirlWalkLeft = new AnimatingTileMap( _girlWalkLeft, _girlWalkLeft, 0, 0, _girlWalkLeft.GetNumFrames()-1, 16f, false, 0f );


			// Each GetPhantomTileMap call here builds one tile map from a list of names; every
			// entry in the loops below reuses one of these shared maps.
			PhantomTileMap _progTiles = GetPhantomTileMap(_progDigits);
			PhantomTileMap _tilesBase = GetPhantomTileMap(_symbolAnimBase[0]);
			PhantomTileMap _tilesFreeSym =  GetPhantomTileMap(_symbolAnimBase[1]);
			// Both arrays are sized from their own row, but the loop below is bounded by row 1's
			// length. The rows are equal at 17, which keeps both writes in range; if the rows ever
			// differ in length, one array would overflow or keep null slots.
			pAnims_SymbolsBase = new AnimatingTileMap[_symbolAnimBase[0].Length];
			pAnims_SymbolsFree = new AnimatingTileMap[_symbolAnimBase[1].Length];
			//symbol base animations
			for(int i=0; i<_symbolAnimBase[1].Length; i++)
			{
			// Passing i for all three frame arguments ties each entry to frame i of the shared
			// map, and the same map serves as both tile map arguments.
			pAnims_SymbolsBase[i] = new AnimatingTileMap( _tilesBase, _tilesBase, i, i, i, 16f, false, 0f );
			pAnims_SymbolsFree[i] = new AnimatingTileMap( _tilesFreeSym, _tilesFreeSym, i, i, i, 16f, false, 0f );
			}

			//progressive symbol animations
			pAnims_SymbolsBase[9] = new AnimatingTileMap( _progTiles, _progTiles, 0, 0, 0, 16f, false, 0f );
			// Slots 9 and 10 must be set after the loop, or the loop would overwrite them with
			// frames 9 and 10 of _tilesBase. Here slot 9 ends as frame 0 of _progTiles (ISymbol)
			// and slot 10 as frame 1 (JSymbol); pAnims_SymbolsFree is left unchanged.
			pAnims_SymbolsBase[10] = new AnimatingTileMap( _progTiles, _progTiles, 1, 1, 1, 16f, false, 0f );

			// One shared tile map per gig variant, built from the name lists above.
			PhantomTileMap _tilesFourGig = GetPhantomTileMap(_gigNames);
			PhantomTileMap _tilesGigWildSymbols =  GetPhantomTileMap(_sixnineGigNames);
			PhantomTileMap _tilesSuperGigMultiMap = GetPhantomTileMap(_superGigNames);
			PhantomTileMap _tilesSuperGigSmallMiniMap = GetPhantomTileMap(_superGigSmallNames);
			// Each gig array is sized to its own name list, so valid indexes run from 0 to
			// count-1: 0 to 6 for the four gig, six/nine gig and small super gig arrays, 0 to 5
			// for super gig.
			pAnims_FourGigSymbols = new AnimatingTileMap[_gigNames.Length];
			pAnims_SixNineGigSymbols = new AnimatingTileMap[_sixnineGigNames.Length];
			pAnims_SuperGigSymbols = new AnimatingTileMap[_superGigNames.Length];
			pAnims_SuperGigMiniSymbols = new AnimatingTileMap[_superGigSmallNames.Length];

			//gig animations
			for(int i=0; i<_gigNames.Length; i++)
			{
			// Index i selects frame i, so pAnims_FourGigSymbols[6] is the FourGigBlankSymbol
			// frame.
			pAnims_FourGigSymbols[i] = new AnimatingTileMap( _tilesFourGig, _tilesFourGig, i, i, i, 16f, false, 0f );
			}

			for(int i=0; i<_sixnineGigNames.Length; i++)
			{
			pAnims_SixNineGigSymbols[i] = new AnimatingTileMap( _tilesGigWildSymbols, _tilesGigWildSymbols, i, i, i, 16f, false, 0f );
			}

			for(int i=0; i<_superGigNames.Length; i++)
			{
			// Indexes 0 and 3 both name SuperGigOneX, so two entries can show the same tile.
			pAnims_SuperGigSymbols[i] = new AnimatingTileMap( _tilesSuperGigMultiMap, _tilesSuperGigMultiMap, i, i, i, 16f, false, 0f );
			}

			for(int i=0; i<_superGigSmallNames.Length; i++)
			{
			pAnims_SuperGigMiniSymbols[i] = new AnimatingTileMap( _tilesSuperGigSmallMiniMap, _tilesSuperGigSmallMiniMap, i, i, i, 16f, false, 0f );
			}

			// Keys 0, 1 and 2 are added here and key 3 further down. Interleaving them with other
			// loads does not affect lookup, but each key may be added only once, since
			// Dictionary.Add throws on a duplicate key.
			pDict_GigIntroSamples.Add (0, GetPhantomSample ("4GIGIntro", true));
			pSample_FSMusicLoop = GetPhantomSample("FSMusicLoop", true);

			pDict_GigIntroSamples.Add (1, GetPhantomSample ("6GIGIntro", true));

			pDict_GigIntroSamples.Add (2, GetPhantomSample ("9GIGIntro", true));

			pSample_BIGWIN_introWcrowd = GetPhantomSample("BIGWIN_introWcrowd", true);
			pSample_BIGWIN_outro = GetPhantomSample("BIGWIN_outro", true);
			pSample_Glass_breaks_land_tic = GetPhantomSample("glass_breaks_land_tic", true);
			pSample_Button_Boit = GetPhantomSample("Button_Boit", true);
			// Slot 1 of the paychart navigation array holds the same sample object as
			// pSample_Button_Boit.
			pSamples_PaychartNavigation [1] = pSample_Button_Boit;

			// Nine separately loaded samples; index n holds the sample named BP followed by n+1.
			pSamples_WildBunnyAppearSounds = new PhantomSample[9];
			pSamples_WildBunnyAppearSounds[0] = GetPhantomSample("BP1", true);
			pSamples_WildBunnyAppearSounds[1] = GetPhantomSample("BP2", true);
			pSamples_WildBunnyAppearSounds[2] = GetPhantomSample("BP3", true);
			pSamples_WildBunnyAppearSounds[3] = GetPhantomSample("BP4", true);
			pSamples_WildBunnyAppearSounds[4] = GetPhantomSample("BP5", true);
			pSamples_WildBunnyAppearSounds[5] = GetPhantomSample("BP6", true);
			pSamples_WildBunnyAppearSounds[6] = GetPhantomSample("BP7", true);
			pSamples_WildBunnyAppearSounds[7] = GetPhantomSample("BP8", true);
			pSamples_WildBunnyAppearSounds[8] = GetPhantomSample("BP9", true);
			pSample_BPfall_stop = GetPhantomSample("BPfall_stop", true);
			pSample_DontStopTheParty = GetPhantomSample("DontStopTheParty", true);
			pSample_FGrollup = GetPhantomSample("FGrollup", true);
			pSample_fregames_trans1 = GetPhantomSample("fregames_trans1", true);
			pSample_fregames_trans2 = GetPhantomSample("fregames_trans2", true);
			pSample_gig_multiplier_change = GetPhantomSample("gig_multiplier_change", true);
			pSample_gig_multiplier_bell = GetPhantomSample("gig_multiplier_bell", true);
			pSample_Gig_rollup_loop = GetPhantomSample("Gig_rollup_loop", true);
			pSample_Playboy_Symbol_Drop = GetPhantomSample("Playboy_Symbol_Drop", true);
			// One load of reelwild fills all five slots, so every index from 0 to 4 finds a
			// sample.
			pSamples_reelWild = new PhantomSample[5];
			pSamples_reelWild[0] = GetPhantomSample("reelwild", true);
			pSamples_reelWild[1] = pSamples_reelWild[0];
			pSamples_reelWild[2] = pSamples_reelWild[0];
			pSamples_reelWild[3] = pSamples_reelWild[0];
			pSamples_reelWild[4] = pSamples_reelWild[0];
			pSample_reelwild_ice_explodes = GetPhantomSample("reelwild_ ice_explodes", true);
			// The same pattern as pSamples_reelWild: one loaded sample shared by five slots.
			pSamples_reelWild_right_miss = new PhantomSample[5];
			pSamples_reelWild_right_miss[0] = GetPhantomSample("reelwild_ right_miss", true);
			pSamples_reelWild_right_miss[1] = pSamples_reelWild_right_miss[0];
			pSamples_reelWild_right_miss[2] = pSamples_reelWild_right_miss[0];
			pSamples_reelWild_right_miss[3] = pSamples_reelWild_right_miss[0];
			pSamples_reelWild_right_miss[4] = pSamples_reelWild_right_miss[0];
			pSample_respin_countup_bell = GetPhantomSample("respin_countup_bell", true);
			pSample_retrigger = GetPhantomSample("retrigger", true);
			pSample_rStops = new PhantomSample[5];
			for( int i=0; i<5; i++ )
			{
			// i = 0 loads "rstop1" and i = 4 loads "rstop5", so array index and name number differ
			// by one.
			pSample_rStops[i] = GetPhantomSample("rstop"+(i+1), true);
			}
			pSample_snap_Fg = GetPhantomSample("snap_Fg", true);
			pSample_snap_Gig = GetPhantomSample("snap_Gig", true);

			// Completes the gig intro keys with key 3 for the super gig sample.
			pDict_GigIntroSamples.Add (3, GetPhantomSample ("SuperGIGintro", true));

			pSample_thump1 = GetPhantomSample("thump1", true);
			pSample_thump3 = GetPhantomSample("thump3", true);
			pSample_thump5 = GetPhantomSample("thump5", true);
			// Three landing sounds, each loaded under its own name.
			pSamples_GigLanding = new PhantomSample[3];
			pSamples_GigLanding[0] = GetPhantomSample("thump_2", true);
			pSamples_GigLanding[1] = GetPhantomSample("Thump_3", true);
			pSamples_GigLanding[2] = GetPhantomSample("thump_4", true);
			pSample_wind_up_r3 = GetPhantomSample("wind_up_r3", true);
			pSample_BGSRollup = GetPhantomSample("BGSRollup", true);
			pSample_BGSRollupSnap = GetPhantomSample("BGSRollupSnap", true);
			pSample_BGSMusicLoop = GetPhantomSample("BGSMusicLoop", true);
			pSample_PBSlotIntro = GetPhantomSample("PBSlotIntro", true);
			pSample_spinstop = GetPhantomSample("spinstop", true);

			pTextures_ExplodingWild = new PhantomTexture[20];
			for( int i=0; i<20; i++ )
			{
			// j shifts the zero-based index to the one-based names: i = 0 loads FSStaticOne1 and i
			// = 19 loads FSStaticOne20.
			int j = i + 1;
			string _texName = "FSStaticOne" + j;
			pTextures_ExplodingWild[i] = GetPhantomTextureFromJSON(_texName);
			}

			// Three base images at indexes 0 to 2 in the order One, Two, Three.
			pTextures_BaseImages = new PhantomTexture[3];
			pTextures_BaseImages[0] = GetPhantomTextureFromJSON("BaseImageOne");
			pTextures_BaseImages[1] = GetPhantomTextureFromJSON("BaseImageTwo");
			pTextures_BaseImages[2] = GetPhantomTextureFromJSON("BaseImageThree");

			// Four free game backgrounds ordered BlueGreen, Orange, PinkPurple, Red.
			pTextures_FGBackgrounds = new PhantomTexture[4];
			pTextures_FGBackgrounds[0] = GetPhantomTextureFromJSON("FGBkgBlueGreen");
			pTextures_FGBackgrounds[1] = GetPhantomTextureFromJSON("FGBkgOrange");
			pTextures_FGBackgrounds[2] = GetPhantomTextureFromJSON("FGBkgPinkPurple");
			pTextures_FGBackgrounds[3] = GetPhantomTextureFromJSON("FGBkgRed");

			// Four ambient textures listed in the same colour order as pTextures_FGBackgrounds, so
			// one index reaches matching colours in both arrays.
			pTextures_FGAmbBackgrounds = new PhantomTexture[4];
			pTextures_FGAmbBackgrounds[0] = GetPhantomTextureFromJSON("FGAmbBlueGreen");
			pTextures_FGAmbBackgrounds[1] = GetPhantomTextureFromJSON("FGAmbOrange");
			pTextures_FGAmbBackgrounds[2] = GetPhantomTextureFromJSON("FGAmbPink");
			pTextures_FGAmbBackgrounds[3] = GetPhantomTextureFromJSON("FGAmbRed");

			// Each composition is fetched by the key string passed to GetAeComposition; that
			// string, not the field name, must match the stored asset.
			pAEComp_Background_ReelFrameOverlay_AECompData = GetAeComposition("Background_ReelFrameOverlay_AECompData");
			pAEComp_CelebrationAnimations_CongratsTallyEnter_AECompData = GetAeComposition("CelebrationAnimations_CongratsTallyEnter_AECompData");
			pAEComp_CelebrationAnimations_Retrigger_AECompData = GetAeComposition("CelebrationAnimations_Retrigger_AECompData");
			pAEComp_FeatureAnimations_MrWorldHalf_AECompData = GetAeComposition("FeatureAnimations_MrWorldHalf_AECompData");
			pAEComp_FeatureAnimations_MrWorldThird_AECompData = GetAeComposition("FeatureAnimations_MrWorldThird_AECompData");
			pAEComp_FeatureAnimations_MrWorldIn_AECompData = GetAeComposition("FeatureAnimations_MrWorldIn_AECompData");
			pAEComp_FeatureAnimations_MrWorldOut_AECompData = GetAeComposition("FeatureAnimations_MrWorldOut_AECompData");
			pAEComp_FeatureAnimations_MrWorldWildWalk_AECompData = GetAeComposition("FeatureAnimations_MrWorldWildWalk_AECompData");
			pAEComp_FeatureAnimations_ExplodingWildsMiss_AECompData = GetAeComposition("FeatureAnimations_ExplodingWildsMiss_AECompData");
			pAEComp_FeatureAnimations_ExplodingWildsHit_AECompData = GetAeComposition("FeatureAnimations_ExplodingWildsHit_AECompData");
			pAEComp_GigAnims_GigSymbolTrans_AECompData = GetAeComposition("GIGAnims_GigSymbolTrans_AECompData");
			pAEComp_GIGLayout_ReelFrameFill_AECompData = GetAeComposition("GIGLayout_ReelFrameFill_AECompData");
			pAEComp_GIGAnims_FourGigMultiplierReveal_AECompData = GetAeComposition("GIGAnims_FourGigMultiplierReveal_AECompData");
			pAEComp_GIGAnims_FourGigsIntro_AECompData = GetAeComposition("GIGAnims_FourGigsIntro_AECompData");
			pAEComp_GIGAnims_GigLocked_AECompData = GetAeComposition("GIGAnims_GigLocked_AECompData");
			pAEComp_GIGAnims_MaxMultiplierReachedInfotext_AECompData = GetAeComposition("GIGAnims_MaxMultiplierReachedInfotext_AECompData");
			pAEComp_GIGAnims_NineGigsIntro_AECompData = GetAeComposition("GIGAnims_NineGigsIntro_AECompData");
			pAEComp_GIGAnims_PinkBunnyDrop_AECompData = GetAeComposition("GIGAnims_PinkBunnyDrop_AECompData");
			pAEComp_GIGAnims_PinkBunnyEnter_AECompData = GetAeComposition("GIGAnims_PinkBunnyEnter_AECompData");
			pAEComp_GIGAnims_SixGigsIntro_AECompData = GetAeComposition("GIGAnims_SixGigsIntro_AECompData");
			pAEComp_GIGAnims_SixNineGigMultiplierReveal_AECompData = GetAeComposition("GIGAnims_SixNineGigMultiplierReveal_AECompData");
			pAEComp_GIGAnims_SuperGigIntro_AECompData = GetAeComposition("GIGAnims_SuperGigIntro_AECompData");
			pAEComp_GIGAnims_SuperGigMultiplierReveal_AECompData = GetAeComposition("GIGAnims_SuperGigMultiplierReveal_AECompData");
			pAEComp_GIGLayout_MovingHelpPage_AECompData = GetAeComposition("GIGLayout_MovingHelpPage_AECompData");
			pAEComp_GigLayout_PaylineFourGigOn_AECompData = GetAeComposition("GigLayout_PaylineFourGigOn_AECompData");
			pAEComp_GigLayout_PaylineSixNineGigOn_AECompData = GetAeComposition("GigLayout_PaylineSixNineGigOn_AECompData");
			pAEComp_SymbolAnimations_GIGSymbolLand_AECompData = GetAeComposition("SymbolAnimations_GIGSymbolLand_AECompData");
			pAEComp_GIGLayout_SuperGigSetReelBack_AECompData = GetAeComposition("GIGLayout_SuperGigSetReelBack_AECompData");
			pAEComp_GIGAnims_SuperGigMultiplierReelReveal_AECompData = GetAeComposition("GIGAnims_SuperGigMultiplierReelReveal_AECompData");
			// This composition gets a loop flag and an end frame of 29 as soon as it loads, so it
			// carries that setup before any other code reads the field.
			pAEComp_GIGAnims_SuperGigMultiplierReelReveal_AECompData.SetLoopFlag(true, -1);
			pAEComp_GIGAnims_SuperGigMultiplierReelReveal_AECompData.SetEndFrame(29);
			// The key strings on this line and the next are spelled differently from their field
			// names; the lookup uses the key exactly as written.
			pAEComp_GigLayout_MovingHelpPageHighlightLarge_AECompData = GetAeComposition("GIGLayout_MovingHelpPageHightlightLarge_AECompData");
			pAEComp_GigLayout_MovingHelpPageHighlightSmall_AECompData = GetAeComposition("GIGLayout_MovingHelpPageHightlightSmall_AECompData");
			pAEComp_GIGLayout_PaylineMiniReelSymbol_AECompData = GetAeComposition("GIGLayout_PaylineMiniReelSymbol_AECompData");
			pAEComp_GIGLayout_FourGigWin_AECompData = GetAeComposition("GIGLayout_FourGigWin_AECompData");
			pAEComp_GIGLayout_SixNineGigWin_AECompData = GetAeComposition("GIGLayout_SixNineGigWin_AECompData");
			pAEComp_GIGLayout_SmallGigWin_AECompData = GetAeComposition("GIGLayout_SmallGigWin_AECompData");
			pAEComp_Transition_Transition_AECompData = GetAeComposition("Transition_Transition_AECompData");
			pAEComp_CelebrationAnimations_BigWinEnter_AECompData = GetAeComposition("CelebrationAnimations_BigWinEnter_AECompData");
			pAEComp_CelebrationAnimations_BigWinExit_AECompData = GetAeComposition("CelebrationAnimations_BigWinExit_AECompData");
			pAEComp_SymbolAnimations_SymbolBGGlow_AECompData = GetAeComposition("SymbolAnimations_SymbolBGGlow_AECompData");
			pAEComp_SymbolAnimations_BonusSymbolFreeGamesWild_AECompData = GetAeComposition("SymbolAnimations_BonusSymbolFreeGamesWild_AECompData");
			pAEComp_SymbolAnimations_BonusSymbolFreeGames_AECompData = GetAeComposition("SymbolAnimations_BonusSymbolFreeGames_AECompData");
			pAEComp_SymbolAnimations_Paybox_AECompData = GetAeComposition("SymbolAnimations_Paybox_AECompData");
			pAEComp_GIGLayout_SuperGIGSmallReelSymbol_AECompData = GetAeComposition("GIGLayout_SuperGIGSmallReelSymbol_AECompData");
			pAEComp_Background_XXBkg_AECompData = GetAeComposition("Background_XXBkg_AECompData");
			pAEComp_GIGLayout_PaylineSuperGIGOn_AECompData = GetAeComposition("GIGLayout_PaylineSuperGIGOn_AECompData");
			// Sized to 17 to match the symbol rows; only the indexes assigned below receive a
			// composition.
			pAEComps_Symbols = new AnimatingAEComposition[17];
			pAEComps_Symbols[0] = GetAeComposition( "SymbolAnimations_WildSymbolBlock_AECompData" );
			pAEComps_Symbols[1] = GetAeComposition( "SymbolAnimations_ASymbol_AECompData" );
			pAEComps_Symbols[2] = GetAeComposition( "SymbolAnimations_BSymbol_AECompData" );
			pAEComps_Symbols[3] = GetAeComposition( "SymbolAnimations_CSymbol_AECompData" );
			// After index 3 the next assignment is index 11, so indexes 4 to 10 remain null and
			// callers reading them get null.
			pAEComps_Symbols[11] = GetAeComposition( "SymbolAnimations_BonusSymbol_AECompData" );
			pAEComps_Symbols[12] = GetAeComposition( "SymbolAnimations_GIGSymbol_AECompData" );
			pAEComps_Symbols[13] = GetAeComposition( "SymbolAnimations_ProgressiveSymbol_AECompData" );
			pAEComps_Symbols[14] = GetAeComposition( "SymbolAnimations_BonusSymbolWild_AECompData" );
			pAEComps_Symbols[15] = GetAeComposition( "SymbolAnimations_GIGSymbolWild_AECompData" );
			pAEComps_Symbols[16] = GetAeComposition( "SymbolAnimations_ProgressiveSymbolWild_AECompData" );
			pAEComp_SymbolAnimations_BonusSymbolLand_AECompData = GetAeComposition("SymbolAnimations_BonusSymbolLand_AECompData");
			pAEComp_SymbolAnimations_BonusSymbolFreeGamesLand_AECompData = GetAeComposition("SymbolAnimations_BonusSymbolFreeGamesLand_AECompData");

			pParticle_CongratsSparks = GetParticleSystem("CongratsSparks");
			pParticle_GigIntroConfetti = GetParticleSystem("GigIntroConfetti");
			pParticle_IceBlock = GetParticleSystem("IceBlock");
			pParticle_ReelAnticipation = GetParticleSystem("ReelAnticipation");
			// Three particle systems at indexes 0 to 2, loaded from the ReelOne, ReelTwo and
			// ReelThree names in that order.
			pParticles_SuperGigMultiplier = new PhantomParticleSystem[3];
			pParticles_SuperGigMultiplier[0] = GetParticleSystem("SuperGigMultiplierReelOne");
			pParticles_SuperGigMultiplier[1] = GetParticleSystem("SuperGigMultiplierReelTwo");
			pParticles_SuperGigMultiplier[2] = GetParticleSystem("SuperGigMultiplierReelThree");
			pParticle_SuperGigReelLocked = GetParticleSystem("SuperGigReelLocked");
			pParticle_WildBorderEffect = GetParticleSystem("WildBorderEffect");
			pParticle_RandomWildEndless = GetParticleSystem("RandomWildEndless");
			// ActivateFullOffset(true) is applied once, right after this particle system loads.
			pParticle_RandomWildEndless.ActivateFullOffset ( true );
			pParticle_RandomWildLand = GetParticleSystem("RandomWildLand");
			pParticle_PitbullPlayboyRetrigger = GetParticleSystem("PitbullPlayboyRetrigger");
			pParticle_BigWinEffect = GetParticleSystem("BigWinEffect");

			// All three fonts are fetched from the same Fonts1 source under different names.
			pFont_PBBaseFont = GetPhantomFont("Fonts1","PBBaseFont_");
			pFont_FourGigWinFont = GetPhantomFont("Fonts1","FourGigWinFont");
			pFont_SixNineGigWinFont = GetPhantomFont("Fonts1","SixNineGigWinFont");

			// Keys 2, 3 and 4 are added in ascending order, one texture each.
			pDict_MultiplierTextures.Add(2,GetPhantomTextureFromJSON("Twox"));
			pDict_MultiplierTextures.Add(3,GetPhantomTextureFromJSON("Threex"));
			pDict_MultiplierTextures.Add(4,GetPhantomTextureFromJSON("Fourx"));

			// Keys 0 to 3 follow the gig scheme; key 3 uses the small super gig reel back.
			pDict_ReelFrameTextures.Add (0, GetPhantomTextureFromJSON("FourGigReelBack"));
			pDict_ReelFrameTextures.Add (1, GetPhantomTextureFromJSON("SixNineGigReelBack"));
			// Key 2 reads key 1 through the indexer, so this Add must stay after the key 1 Add;
			// moved earlier, it would throw KeyNotFoundException.
			pDict_ReelFrameTextures.Add (2, pDict_ReelFrameTextures[1]);
			pDict_ReelFrameTextures.Add (3, GetPhantomTextureFromJSON("SuperGigSmallReelBack"));

			// The four gig and six/nine gig lists hold three tiles each, so index 0 is the 2X
			// tile, index 1 the 3X tile and index 2 the 4X tile.
			string[] _fourGigMulitplierNames = {"FourGigMultiplier2X" , "FourGigMultiplier3X" , "FourGigMultiplier4X" };
			string[] _sixnineGigMultiplierNames = {"SixNineGigMultiplier2X" , "SixNineGigMultiplier3X" , "SixNineGigMultiplier4X" };
			// Sixteen names: indexes 0, 1 and 2 all name SuperGig2x, and for indexes 3 to 15 the
			// number in the name equals the index, e.g. index 7 names SuperGig7x. From 2 to 15,
			// then, index and multiplier number match.
			string[] _SuperGigMultiplierNames = {"SuperGig2x" , "SuperGig2x" , "SuperGig2x" , "SuperGig3x", "SuperGig4x" , "SuperGig5x" , "SuperGig6x" , "SuperGig7x" , "SuperGig8x" , "SuperGig9x" , "SuperGig10x", "SuperGig11x", "SuperGig12x", "SuperGig13x" , "SuperGig14x" , "SuperGig15x" };

			// Keys 0 to 3 follow the gig scheme; each value is a tile map built from one of the
			// name lists above.
			pDict_MultiplierTileMaps.Add (0, GetPhantomTileMap (_fourGigMulitplierNames));
			pDict_MultiplierTileMaps.Add (1, GetPhantomTileMap (_sixnineGigMultiplierNames));
			// As with the reel frame textures, key 2 copies key 1 by indexer and must be added
			// after it.
			pDict_MultiplierTileMaps.Add (2, pDict_MultiplierTileMaps[1]);
			pDict_MultiplierTileMaps.Add (3, GetPhantomTileMap (_SuperGigMultiplierNames));
		}
	}
}

/*
 * Runs a five-reel, three-row slot game. Its base-game strips, pays and free-spin awards come from
 * a math data asset, while its free-spin strips are written out here by symbol id. Setup has a
 * fixed order. InitAssetBundles must fill bundle1 to bundle3 before InitMathModel builds the
 * loader from bundle1. The texture and tile-map passes build drawables from those bundles, and
 * InitAnimatingTileMaps then turns the tile maps into per-reel sprites. After a winning spin,
 * PresentSpinResult has SetReelToBeamUp queue timed fades, clip frames and sounds on those
 * sprites, and Update advances the sprites each frame so the queued work plays.
 */
using System.Collections.Generic;

using UnityEngine;

using RENNOTIA;
using RENNOTIA.Foundation.Slot;

namespace RENNOTIA.Foundation.Slot.InvadersFromPlanetMoolah
{
	//This class represents a five reel 3 row slot game
	/// <summary>
	/// Five-reel game whose free-spin round uses its own reel strips, built from the symbol ids
	/// below. A win beams its winning symbols up; the spins, pays and free-spin count come from
	/// OBDERELFiveReelSlotGame.
	/// </summary>
	public class InvadersFromPlanetMoolahSlotGame : OBDERELFiveReelSlotGame
	{
		/// <summary>
		/// Free-spin symbol ids 17 to 31. Ids 17 to 21 are the characters that have a rise clip,
		/// and 29 to 31 are the wilds. The strips also hold the raw id 16, which has no constant
		/// here. SetReelToBeamUp reuses several of these constants only for their numbers, as clip
		/// frame indices and timing spans. Changing an id here therefore also shifts those frame
		/// ranges and delays.
		/// </summary>
		public const int PLANET_MOOLAH_SYMBOL_FS_OLDMAN = 17;
		public const int PLANET_MOOLAH_SYMBOL_FS_GAL = 18;
		public const int PLANET_MOOLAH_SYMBOL_FS_DOG = 19;
		public const int PLANET_MOOLAH_SYMBOL_FS_OLDLADY = 20;
		public const int PLANET_MOOLAH_SYMBOL_FS_GUY = 21;
		public const int PLANET_MOOLAH_SYMBOL_FS_FARM = 22;
		public const int PLANET_MOOLAH_SYMBOL_FS_TRAILER = 23;
		public const int PLANET_MOOLAH_SYMBOL_FS_CHICKEN = 24;
		public const int PLANET_MOOLAH_SYMBOL_FS_MILK = 25;
		public const int PLANET_MOOLAH_SYMBOL_FS_MAILBOX = 26;
		public const int PLANET_MOOLAH_SYMBOL_FS_SHACK = 27;
		public const int PLANET_MOOLAH_SYMBOL_FS_TRUCK = 28;
		public const int PLANET_MOOLAH_SYMBOL_FS_WILD_A = 29;
		public const int PLANET_MOOLAH_SYMBOL_FS_WILD_B = 30;
		public const int PLANET_MOOLAH_SYMBOL_FS_WILD_C = 31;

		/// <summary>
		/// Base symbol ids: each free-spin id above is its base id plus 16. COUNT covers every id,
		/// base and free-spin.
		/// </summary>
		public const int PLANET_MOOLAH_SYMBOL_MAILBOX = 10;
		public const int PLANET_MOOLAH_SYMBOL_SHACK = 11;
		/// <summary>
		/// Id 12 has no constant. The base wilds 13 to 15 also appear in SetReelToBeamUp as frame
		/// numbers: 13 ends two beam clips and sets the 875 ms start of every rise, and 14 ends
		/// another beam clip.
		/// </summary>
		public const int PLANET_MOOLAH_SYMBOL_WILD_A = 13;
		public const int PLANET_MOOLAH_SYMBOL_WILD_B = 14;
		public const int PLANET_MOOLAH_SYMBOL_WILD_C = 15;
		/// <summary>
		/// Sizes animatingSymbolCount in InitPreAssetVariables. Its value 32 also ends the frame
		/// range of the id-3 rise clip in SetReelToBeamUp.
		/// </summary>
		public const int PLANET_MOOLAH_SYMBOL_COUNT = 32;

		/// <summary>
		/// The strips, pays and free-spin awards of the first bundle's text asset "Math".
		/// </summary>
		protected MathLoader m_pMathLoader;
		/// <summary>
		/// bundle1 supplies the math text, the JSON atlas behind every PhantomTexture and
		/// PhantomTileMap, and nineteen help textures. bundle2 supplies help pages 3 and 4. bundle3
		/// supplies the backgrounds, fonts, pages 1 and 2 and every sound. All three are set in
		/// InitAssetBundles and read by every later Init pass.
		/// </summary>
		protected PhantomAssetBundle bundle1;
		protected PhantomAssetBundle bundle2;
		protected PhantomAssetBundle bundle3;
		/// <summary>
		/// The four help pages become the payglass drawables in InitPhantomTextures, so
		/// InitAssetBundles has to load them first.
		/// </summary>
		protected Texture2D HelpScreen1;
		protected Texture2D HelpScreen2;
		protected Texture2D HelpScreen3;
		protected Texture2D HelpScreen4;
		/// <summary>
		/// Font and number-strip textures, each loaded from bundle3 under an asset name equal to
		/// the field name.
		/// </summary>
		protected Texture2D BIG_WIN_NUMBS;
		protected Texture2D Invaders_Thinner_Font;
		protected Texture2D Message_Font;
		protected Texture2D Meter_font;
		protected Texture2D Meter_font_scaled;
		protected Texture2D Meter_font_scaled_HORZ;
		protected Texture2D PLAYS_LEFT_NUMBS;
		protected Texture2D TEXT_TALLY_NUMBS;
		protected Texture2D TEXT_TRANS_NUMBS;

		/// <summary>
		/// Samples loaded from bundle3 under fixed asset names in InitAssetBundles. SetReelToBeamUp
		/// queues the three transporter samples on beam sprites and the cow voice samples on symbol
		/// sprites.
		/// </summary>
		protected PhantomSample m_pDenomSound;
		protected PhantomSample m_pBackgroundHump;
		protected PhantomSample m_pBackgroundSounds;
		protected PhantomSample m_pNewBangupLoop;
		protected PhantomSample m_pBonusBangupLoop;
		protected PhantomSample m_pNewBangupStinger;
		protected PhantomSample m_pBonusBangupStinger;
		protected PhantomSample m_pFSTheme;
		protected PhantomSample m_pFSIntro;
		protected PhantomSample m_pBonusTimpLoop;
		protected PhantomSample m_pBonusLaser1;
		protected PhantomSample m_pBonusLaser2;
		protected PhantomSample m_pBonusLaser3;
		protected PhantomSample m_pBonusLaser4;
		protected PhantomSample m_pBonusLaser5;
		protected PhantomSample m_pBonusLaser6;
		protected PhantomSample m_pBonusLaser7;
		protected PhantomSample m_pBonusLaser8;
		protected PhantomSample m_pBonusLaser9;
		protected PhantomSample m_pBonusLaser10;
		protected PhantomSample m_pTransSymDis;
		protected PhantomSample m_pTransLaser;
		protected PhantomSample m_pTransLaser2;
		protected PhantomSample m_pBonusCow1;
		protected PhantomSample m_pBonusCow2;
		protected PhantomSample m_pBonusCow3;
		protected PhantomSample m_pBonusCowConf1;
		protected PhantomSample m_pBonusCowConf2;
		protected PhantomSample m_pBonusCowConf3;
		protected PhantomSample m_pBonusCowConf4;
		protected PhantomSample m_pBonusCowDeep1;
		protected PhantomSample m_pBonusCowDeep2;
		protected PhantomSample m_pBonusCowNasal1;
		protected PhantomSample m_pBonusCowNasal2;
		protected PhantomSample m_pBonusCowNasal3;
		protected PhantomSample m_pBonusCowNasal4;
		protected PhantomSample m_pBonusCowNasal5;
		protected PhantomSample m_pBonusCowNasal6;
		protected PhantomSample m_pBonusCowQuestion1;
		protected PhantomSample m_pBonusCowQuestion2;
		protected PhantomSample m_pBonusCowQuestion3;
		protected PhantomSample m_pBonusCowSmarmy1;
		protected PhantomSample m_pBonusCowSmarmy2;
		protected PhantomSample m_pBonusCowSmarmy3;
		protected PhantomSample m_pBonusCowSmarmy4;
		protected PhantomSample m_pBonusCowSmarmy5;
		protected PhantomSample m_pInvadersButton2;
		protected PhantomSample m_pAnnouncer;
		protected PhantomSample m_pAnnouncer2;
		protected PhantomSample m_pAnnouncer3;
		protected PhantomSample m_pIPM3rdTrigHit;
		protected PhantomSample m_pIPM3rdTrigRamp;
		protected PhantomSample m_pIPM4thTrigHit;
		protected PhantomSample m_pIPM4thTrigSiren;
		protected PhantomSample maxBetSample;
		/// <summary>
		/// Index i holds asset "reelspin" + (i + 7), so index 0 plays reelspin7 and index 4 plays
		/// reelspin11.
		/// </summary>
		protected PhantomSample[] reelSpinSounds = new PhantomSample[5];

		/// <summary>
		/// Eight bonus meter tiles, keyed bonusBarLit00 to bonusBarLit07 in bundle1's atlas.
		/// </summary>
		protected PhantomTexture[] m_pBonusMeterTilesTexture = new PhantomTexture[8];
		/// <summary>
		/// Four help-page button states and four max-bet button states, keyed with their index in
		/// brackets, for example "MaxButtonTexture[2]".
		/// </summary>
		protected PhantomTexture[] m_pHelpPageButtonTexture = new PhantomTexture[4];
		protected PhantomTexture[] m_pMaxBetButtonTexture = new PhantomTexture[4];
		protected PhantomTexture m_pFreeSpinReelFrameTexture;
		protected PhantomTexture m_pGameLogoTexture;
		protected PhantomTexture m_pLogoTextBannerTexture;
		protected PhantomTexture m_pReelDarkenTexture;
		protected PhantomTexture m_pReelFrameTexture;
		protected PhantomTexture m_pReelPlateBetMeterTexture;
		protected PhantomTexture m_pReelPlateCreditMeterTexture;
		protected PhantomTexture m_pReelPlateFSBetMeterTexture;
		protected PhantomTexture m_pReelPlateFSCreditMeterTexture;
		protected PhantomTexture m_pReelPlateFSWinMeterTexture;
		protected PhantomTexture m_pReelPlateWinMeterTexture;
		protected PhantomTexture m_pSymbolDarkenTexture;
		/// <summary>
		/// One texture per denomination, each keyed DenomX_Texture in bundle1's atlas and built in
		/// InitPhantomTextures.
		/// </summary>
		protected PhantomTexture pDenom1000_Texture;
		protected PhantomTexture pDenom100_Texture;
		protected PhantomTexture pDenom10Cents_Texture;
		protected PhantomTexture pDenom10_Texture;
		protected PhantomTexture pDenom1Cent_Texture;
		protected PhantomTexture pDenom1_Texture;
		protected PhantomTexture pDenom20Cents_Texture;
		protected PhantomTexture pDenom25Cents_Texture;
		protected PhantomTexture pDenom25_Texture;
		protected PhantomTexture pDenom2Cents_Texture;
		protected PhantomTexture pDenom2_Texture;
		protected PhantomTexture pDenom3Cents_Texture;
		protected PhantomTexture pDenom500_Texture;
		protected PhantomTexture pDenom50Cents_Texture;
		protected PhantomTexture pDenom50_Texture;
		protected PhantomTexture pDenom5Cents_Texture;
		protected PhantomTexture pDenom5_Texture;

		/// <summary>
		/// Tile maps built from bundle1's atlas in InitPhantomTileMaps. InitAnimatingTileMaps turns
		/// the beam, cow and figure maps into sprites, so it must run after them.
		/// </summary>
		protected PhantomTileMap MoolahBigWinCashTileMap;
		protected PhantomTileMap MoolahBigWinTileMap;
		protected PhantomTileMap m_pAlienCowTilemap;
		protected PhantomTileMap m_pBeamBottomTilemap;
		protected PhantomTileMap m_pBeamGlowTilemap;
		protected PhantomTileMap m_pBeamMediumTilemap;
		protected PhantomTileMap m_pBeamTopTilemap;
		protected PhantomTileMap m_pCowShipTilemap;
		protected PhantomTileMap m_pCowsUpSymbolTilemap;
		protected PhantomTileMap m_pDogAndGalUpUpSymbolTilemap;
		protected PhantomTileMap m_pFreeSpinPlaysRemainTilemap;
		protected PhantomTileMap m_pGuyUpSymbolTilemap;
		protected PhantomTileMap m_pJackpotSymbolTilemap;
		protected PhantomTileMap m_pLaserBlastTilemap;
		protected PhantomTileMap m_pOldLadyUpSymbolTilemap;
		protected PhantomTileMap m_pOldManUpSymbolTilemap;
		protected PhantomTileMap m_pStaticSymbolTilemap;
		protected PhantomTileMap m_pTransitionButtonTilemap;
		protected PhantomTileMap m_pWildSymbolTilemap;
		/// <summary>
		/// The lit and unlit bonus meter, keyed bonusBarLit and bonusBar.
		/// </summary>
		protected PhantomTileMap tileMapLitMeter;
		protected PhantomTileMap tileMapUnLitMeter;
		/// <summary>
		/// Five laser colours with three tile maps each. Each colour pairs a different Laser number
		/// with the T, M and B suffixes at indices 0, 1 and 2.
		/// </summary>
		protected PhantomTileMap[] m_pBlueLaserTilemap = new PhantomTileMap[3];
		protected PhantomTileMap[] m_pGreenLaserTilemap = new PhantomTileMap[3];
		protected PhantomTileMap[] m_pPurpleLaserTilemap = new PhantomTileMap[3];
		protected PhantomTileMap[] m_pRedLaserTilemap = new PhantomTileMap[3];
		protected PhantomTileMap[] m_pYellowLaserTilemap = new PhantomTileMap[3];

		/// <summary>
		/// Per reel, the alien cow; per reel, the big beam (0) and the beams of spots 1 to 3; per
		/// reel and visible spot (spot - 1), the symbol and the figure rising from it.
		/// </summary>
		protected PhantomSprite[] m_pAlienCowSprite = new PhantomSprite[5];
		/// <summary>
		/// Index 0 draws BeamGlow, 1 BeamTop, 2 BeamMilddle and 3 BeamBottom, taken from the array
		/// order in InitAnimatingTileMaps.
		/// </summary>
		protected PhantomSprite[,] m_pBeamSprite = new PhantomSprite[5, 4];
		/// <summary>
		/// Still copies of the symbols from AloneSymbols. A winning figure's copy fades out at 875
		/// ms, just as its rise clip fades in.
		/// </summary>
		protected PhantomSprite[,] m_pCascadeSymbolSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// All six wild ids, base and free-spin, rise on this one sprite per spot. Each id plays
		/// its own frame range of CowsUpSymbols.
		/// </summary>
		protected PhantomSprite[,] m_pCowsUpSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// Shared by the free-spin dog and gal and by base ids 3 and 2. Each of the four starts at
		/// a different frame of DognGalAnims.
		/// </summary>
		protected PhantomSprite[,] m_pDogAndGalUpSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// Used by the free-spin guy and by base id 5.
		/// </summary>
		protected PhantomSprite[,] m_pGuyUpSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// Used by the free-spin old lady and by base id 4.
		/// </summary>
		protected PhantomSprite[,] m_pOldLadyUpSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// Used by the free-spin old man and by base id 1.
		/// </summary>
		protected PhantomSprite[,] m_pOldManUpSprite = new PhantomSprite[5, 3];
		/// <summary>
		/// Every beam-up sprite above, gathered once for Update.
		/// </summary>
		private List<PhantomSprite> m_pBeamUpSprites = new List<PhantomSprite>();

		/// <summary>
		/// Replaces the free-spin strips of all five reels with fixed tables and gives each reel a
		/// random starting stop. Reel 0 carries only the old man as a character and has no wilds.
		/// Reels 1 to 4 carry the gal, dog, old lady and guy in turn, and each has a run of nine
		/// wilds at stops 13 to 21.
		/// </summary>
		public override void InitFreeSpinReelProbs()
		{
			// Base runs first, and the strips below then overwrite whatever it put on the reels.
			base.InitFreeSpinReelProbs ();
			
			// Reel 0: 52 stops with three raw 16 stops. A declared size such as 52 or 88 must
			// equal the number of initializers, or the compiler rejects the line.
			int[] reelstrip0 = new int[52] { PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_FARM,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_OLDMAN, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, 16, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_OLDMAN,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_TRUCK };
			// Reel 1: 88 stops, with the gal as its character, one raw 16 and wilds C, B, A
			// repeated three times at stops 13 to 21.
			int[] reelstrip1 = new int[88] { PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, 
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C,
				PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_TRUCK,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_TRAILER, 16, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRUCK,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_FARM };
			// Reel 2: 88 stops, with the dog as its character, one raw 16 and the same C, B, A
			// wild run at stops 13 to 21.
			int[] reelstrip2 = new int[88] { PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_DOG, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_FARM,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_FARM,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B,
				PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRUCK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_DOG, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_FARM,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_DOG,
				PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, 16, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_DOG, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_FARM,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_FARM };
			// Reel 3: its size comes from the initializer alone. The old lady is its character, it
			// has two raw 16 stops, and its wild run reads B, C, A at stops 13 to 21.
			int[] reelstrip3 = new int[] { PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_OLDLADY, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_C,
				PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN,
				PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_OLDLADY, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				16, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_OLDLADY, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_OLDLADY, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_OLDLADY,
				PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, 16, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_OLDLADY, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN };
			// Reel 4: 36 stops, with the guy as its character, two raw 16 stops and a C, B, A wild
			// run at stops 13 to 21.
			int[] reelstrip4 = new int[] { PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_CHICKEN, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_TRAILER, PLANET_MOOLAH_SYMBOL_FS_SHACK,
				PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_GUY, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, 16, PLANET_MOOLAH_SYMBOL_FS_CHICKEN,
				PLANET_MOOLAH_SYMBOL_FS_GUY, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B,
				PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_WILD_C, PLANET_MOOLAH_SYMBOL_FS_WILD_B, PLANET_MOOLAH_SYMBOL_FS_WILD_A, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_MILK,
				PLANET_MOOLAH_SYMBOL_FS_CHICKEN, 16, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_TRUCK, PLANET_MOOLAH_SYMBOL_FS_TRAILER,
				PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_FS_MILK, PLANET_MOOLAH_SYMBOL_FS_SHACK, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, PLANET_MOOLAH_SYMBOL_FS_CHICKEN };

			// Each reel takes its strip and then a random stop drawn with the strip's own length
			// as the upper bound. The reels are indexed 0 to 4 directly, so slotReels needs at
			// least five entries.
			this.slotReels[0].InitReelStrip(reelstrip0, reelstrip0.Length);
			this.slotReels[0].SetReelPosition(SDRandomSingleton.Instance.IntRange(0, reelstrip0.Length));
			this.slotReels[1].InitReelStrip(reelstrip1, reelstrip1.Length);
			this.slotReels[1].SetReelPosition(SDRandomSingleton.Instance.IntRange(0, reelstrip1.Length));
			this.slotReels[2].InitReelStrip(reelstrip2, reelstrip2.Length);
			this.slotReels[2].SetReelPosition(SDRandomSingleton.Instance.IntRange(0, reelstrip2.Length));
			this.slotReels[3].InitReelStrip(reelstrip3, reelstrip3.Length);
			this.slotReels[3].SetReelPosition(SDRandomSingleton.Instance.IntRange(0, reelstrip3.Length));
			this.slotReels[4].InitReelStrip(reelstrip4, reelstrip4.Length);
			this.slotReels[4].SetReelPosition(SDRandomSingleton.Instance.IntRange(0, reelstrip4.Length));
		}

		/// <summary>
		/// Runs before the assets load. It only sets counts and the bet, so none of the bundle
		/// fields are needed yet.
		/// </summary>
		public override void InitPreAssetVariables()
		{
			base.InitPreAssetVariables();
			// One symbol slot per id, base and free-spin alike.
			animatingSymbolCount = PLANET_MOOLAH_SYMBOL_COUNT;
			// Starts at the shared default from SlotGame's configuration rather than at a value of
			// this game.
			m_iBetPerLine = SlotGame.CONFIG_defaultBetPerLine;
		}

		/// <summary>
		/// Every payline of the first bundle is bet. SetSavedReels runs last, once the reels hold
		/// their strips.
		/// </summary>
		public override void Init()
		{
			// Base init comes first. The payline renderer and m_iPaylines must exist before the
			// bet count reads the array's length.
			base.Init();
			this.InitPaylineRenderer();
			// The bet covers the full array. With 25 paylines, m_iPaylinesBetCount becomes 25.
			m_iPaylinesBetCount = m_iPaylines.Length;
			// Reads m_pMathLoader, so InitMathModel (and InitAssetBundles before it) must already
			// have run.
			InitSymbolPays();
			InitReels();
			// Reels are set up first and then handed their base strips, so InitReelProbs finds
			// slotReels filled.
			InitReelProbs();
			SetSavedReels();
		}

		/// <summary>
		/// Reads the math from bundle1, which InitAssetBundles must have set before this call.
		/// </summary>
		public override void InitMathModel()
		{
			m_pMathLoader = new MathLoader(bundle1);
		}

		/// <summary>
		/// Pays come from pay set 0 of the math data, one row per symbol id.
		/// </summary>
		public override void InitSymbolPays()
		{
			// Base fills symbolPays first. The loader then receives the same array for pay set 0,
			// so what the loader writes is what remains.
			base.InitSymbolPays();
			m_pMathLoader.CopyPaySet(0, symbolPays);
		}

		/// <summary>
		/// The base game's strips are the math data's "Main" reel set, each reel at a random stop.
		/// </summary>
		public override void InitReelProbs()
		{
			// One strip per reel from the "Main" set. The loop reads iStrips[i] for each reel, so
			// the set needs at least as many strips as slotReels has reels.
			int[][] iStrips = m_pMathLoader.GetReelProbs("Main");
			for (int i = 0; i < slotReels.Length; i++)
			{
				// Each strip's length comes from its own array, so reels may differ in length.
				slotReels[i].InitReelStrip(iStrips[i], iStrips[i].Length);
			}
			// Base runs after the strips are in place, so its work sees the math strips.
			base.InitReelProbs();
		}

		/// <summary>
		/// True only for the six wild ids, 13 to 15 and 29 to 31. BeamThisSymbol uses it to let
		/// wilds rise alongside the characters.
		/// </summary>
		public override bool IsWildSymbol(int iSymbol)
		{
			return iSymbol == PLANET_MOOLAH_SYMBOL_WILD_A || iSymbol == PLANET_MOOLAH_SYMBOL_WILD_B || iSymbol == PLANET_MOOLAH_SYMBOL_WILD_C ||
				iSymbol == PLANET_MOOLAH_SYMBOL_FS_WILD_A || iSymbol == PLANET_MOOLAH_SYMBOL_FS_WILD_B || iSymbol == PLANET_MOOLAH_SYMBOL_FS_WILD_C;
		}

		/// <summary>
		/// The math data's "FreeSpinSymbol" (the raw 16 of the strips) counted anywhere in view;
		/// "FreeSpins" holds the spins that many award, its last entry for that many or more.
		/// </summary>
		protected override int GetFreeSpinsAwarded()
		{
			// Only entry 0 of the "FreeSpinSymbol" prize list is read. Its long value is narrowed
			// to int for the count.
			long iFreeSpinSymbol = m_pMathLoader.GetPrizes("FreeSpinSymbol")[0];
			long[] iFreeSpins = m_pMathLoader.GetPrizes("FreeSpins");
			int iCount = CountSymbolInView((int)iFreeSpinSymbol);
			// Min clamps the index to the table's end. With a six-entry table, seven symbols in
			// view use index 5, the last entry, three use index 3, and zero symbols use entry 0.
			return (int)iFreeSpins[System.Math.Min(iCount, iFreeSpins.Length - 1)];
		}

		/// <summary>
		/// The beam-up sprites, each showing its tile map, once InitPhantomTileMaps has built them.
		/// </summary>
		public override void InitAnimatingTileMaps()
		{
			// Base first. The sprites below are created from tile maps that InitPhantomTileMaps
			// must already have built.
			base.InitAnimatingTileMaps();
			// The order here fixes which beam each index of m_pBeamSprite draws: glow, top,
			// medium, bottom.
			PhantomTileMap[] pBeamTilemaps = new PhantomTileMap[] { m_pBeamGlowTilemap, m_pBeamTopTilemap, m_pBeamMediumTilemap, m_pBeamBottomTilemap };
			// The sprite arrays hold five reels, so NUMBER_OF_REELS above 5 would index past them.
			for (int reel = 0; reel < NUMBER_OF_REELS; reel++)
			{
				m_pAlienCowSprite[reel] = new PhantomSprite();
				m_pAlienCowSprite[reel].CreateFromTileMap(m_pAlienCowTilemap);
				// Four beam layers per reel: the big beam at 0, then one for each visible spot.
				for (int i = 0; i < 4; i++)
				{
					m_pBeamSprite[reel, i] = new PhantomSprite();
					m_pBeamSprite[reel, i].CreateFromTileMap(pBeamTilemaps[i]);
				}
				// Three rows per reel, so index i here is spot i + 1 in SetReelToBeamUp.
				for (int i = 0; i < 3; i++)
				{
					m_pCascadeSymbolSprite[reel, i] = new PhantomSprite();
					m_pCascadeSymbolSprite[reel, i].CreateFromTileMap(m_pStaticSymbolTilemap);
					m_pCowsUpSprite[reel, i] = new PhantomSprite();
					m_pCowsUpSprite[reel, i].CreateFromTileMap(m_pCowsUpSymbolTilemap);
					m_pDogAndGalUpSprite[reel, i] = new PhantomSprite();
					m_pDogAndGalUpSprite[reel, i].CreateFromTileMap(m_pDogAndGalUpUpSymbolTilemap);
					m_pGuyUpSprite[reel, i] = new PhantomSprite();
					m_pGuyUpSprite[reel, i].CreateFromTileMap(m_pGuyUpSymbolTilemap);
					m_pOldLadyUpSprite[reel, i] = new PhantomSprite();
					m_pOldLadyUpSprite[reel, i].CreateFromTileMap(m_pOldLadyUpSymbolTilemap);
					m_pOldManUpSprite[reel, i] = new PhantomSprite();
					m_pOldManUpSprite[reel, i].CreateFromTileMap(m_pOldManUpSymbolTilemap);
				}
			}
			// Cleared first, so a second call replaces the old list instead of adding the new
			// sprites after it.
			m_pBeamUpSprites.Clear();
			// Typing the arrays as System.Array lets the one- and two-dimensional arrays be walked
			// by the same loop. foreach visits every element of a two-dimensional array, last
			// index fastest.
			foreach (System.Array pSprites in new System.Array[] { m_pAlienCowSprite, m_pBeamSprite, m_pCascadeSymbolSprite, m_pCowsUpSprite, m_pDogAndGalUpSprite, m_pGuyUpSprite, m_pOldLadyUpSprite, m_pOldManUpSprite })
			{
				foreach (PhantomSprite pSprite in pSprites)
				{
					// Every slot was filled above, so no null reaches the list. The per-frame
					// update order is cows, beams, still symbols, then the figure sprites.
					m_pBeamUpSprites.Add(pSprite);
				}
			}
		}

		/// <summary>
		/// The beam-up sprites play what they have queued each frame.
		/// </summary>
		public override void Update()
		{
			// Base updates first. The loop below is a no-op until InitAnimatingTileMaps has filled
			// the list.
			base.Update();
			foreach (PhantomSprite pSprite in m_pBeamUpSprites)
			{
				pSprite.Update();
			}
		}

		/// <summary>
		/// After a winning spin every reel beams up its winning symbols.
		/// </summary>
		protected override void PresentSpinResult()
		{
			// Base runs first, and the check below then reads m_pWinningLines.
			base.PresentSpinResult();
			// A spin without winning lines queues nothing, not even the alien cow clips.
			if (m_pWinningLines.Count == 0)
			{
				return;
			}
			// Every reel is visited, even one that no winning line reaches. Such a reel still
			// plays its cow clip, then leaves SetReelToBeamUp with no beam.
			for (int reel = 0; reel < NUMBER_OF_REELS; reel++)
			{
				SetReelToBeamUp(reel);
			}
		}

		/// <summary>
		/// Whether the symbol at spot (1 to 3) of the reel is beamed up: a figure (a character or
		/// a wild, the symbols with a rise clip) that a winning payline runs through.
		/// </summary>
		public bool BeamThisSymbol(int reel, int spot)
		{
			// Spot runs from 1 to 3, the visible rows, matching the spot - 1 indexing of the
			// sprite arrays.
			int iSymbol = slotReels[reel].GetReelSymbol(spot);
			// Base ids 1 to 5, free-spin ids 17 to 21 and the six wilds count as figures. Mailbox,
			// shack, the raw 16 and the other free-spin ids never beam up.
			bool bFigure = (iSymbol >= 1 && iSymbol <= 5) || (iSymbol >= PLANET_MOOLAH_SYMBOL_FS_OLDMAN && iSymbol <= PLANET_MOOLAH_SYMBOL_FS_GUY) || IsWildSymbol(iSymbol);
			// The figure test runs first, so the payline query is evaluated only for figures. The
			// false argument is passed as it stands.
			return bFigure && DoesAWinningPaylineTouchSymbolSpot(reel, spot, false);
		}
        #region InitAssetBundles
        /// <summary>
        /// Base runs first. Each lookup below uses a Dictionary indexer, which throws
        /// KeyNotFoundException if a bundle name is missing.
        /// </summary>
        public override void InitAssetBundles(Dictionary<string, PhantomAssetBundle> pLoadedBundles, int stageWidth, int stageHeight)
		{
			base.InitAssetBundles(pLoadedBundles, stageWidth, stageHeight);

            bundle1 = pLoadedBundles["InvadersFromPlanetMoolah1.unity3d"];

            // Nineteen help texture names, numbered 0 to 18, all loaded from bundle1 into a local
            // array.
            string[] HelpScreenNames = new string[] { "InvadersFromPlanetMoolah0", "InvadersFromPlanetMoolah1", "InvadersFromPlanetMoolah2", "InvadersFromPlanetMoolah3", "InvadersFromPlanetMoolah4", "InvadersFromPlanetMoolah5", "InvadersFromPlanetMoolah6", "InvadersFromPlanetMoolah7", "InvadersFromPlanetMoolah8", "InvadersFromPlanetMoolah9", "InvadersFromPlanetMoolah10", "InvadersFromPlanetMoolah11", "InvadersFromPlanetMoolah12", "InvadersFromPlanetMoolah13", "InvadersFromPlanetMoolah14", "InvadersFromPlanetMoolah15", "InvadersFromPlanetMoolah16", "InvadersFromPlanetMoolah17", "InvadersFromPlanetMoolah18" };

            Texture2D[] HelpScreenArray = new Texture2D[HelpScreenNames.Length];

            for (int i = 0; i < HelpScreenNames.Length; i++)
            {
                // Each Load result is cast to Texture2D. A null result stays null, while an object
                // of another type throws InvalidCastException.
                HelpScreenArray[i] = (Texture2D)bundle1.Load(HelpScreenNames[i], typeof(Texture2D));
            }

            bundle2 = pLoadedBundles["InvadersFromPlanetMoolah2.unity3d"];
            // Help pages 3 and 4 come from bundle2. Pages 1 and 2 come from bundle3 below, and all
            // four feed the payglass drawables.
            HelpScreen3 = (Texture2D)bundle2.Load("HelpScreen3", typeof(Texture2D));
            HelpScreen4 = (Texture2D)bundle2.Load("HelpScreen4", typeof(Texture2D));

            bundle3 = pLoadedBundles["InvadersFromPlanetMoolah3.unity3d"];
			// These two fields belong to the base class and set the reel plate for the normal game
			// and for free spins.
			base.reelPlateTexture  = (Texture2D) bundle3.Load("NormalBackground", typeof(Texture2D));
            base.freeSpinReelPlateTexture = (Texture2D)bundle3.Load("FreeSpinsBackground", typeof(Texture2D));
            HelpScreen1 = (Texture2D)bundle3.Load("HelpScreen1", typeof(Texture2D));
            HelpScreen2 = (Texture2D)bundle3.Load("HelpScreen2", typeof(Texture2D));
            BIG_WIN_NUMBS = (Texture2D)bundle3.Load("BIG_WIN_NUMBS", typeof(Texture2D));
            Invaders_Thinner_Font = (Texture2D)bundle3.Load("Invaders_Thinner_Font", typeof(Texture2D));
            Message_Font = (Texture2D)bundle3.Load("Message_Font", typeof(Texture2D));
            Meter_font = (Texture2D)bundle3.Load("Meter_font", typeof(Texture2D));
            Meter_font_scaled = (Texture2D)bundle3.Load("Meter_font_scaled", typeof(Texture2D));
            Meter_font_scaled_HORZ = (Texture2D)bundle3.Load("Meter_font_scaled_HORZ", typeof(Texture2D));
            PLAYS_LEFT_NUMBS = (Texture2D)bundle3.Load("PLAYS_LEFT_NUMBS", typeof(Texture2D));
            TEXT_TALLY_NUMBS = (Texture2D)bundle3.Load("TEXT_TALLY_NUMBS", typeof(Texture2D));
            TEXT_TRANS_NUMBS = (Texture2D)bundle3.Load("TEXT_TRANS_NUMBS", typeof(Texture2D));

            // The menu sample fields come from the base class. This game fills them from its own
            // bundle3.
            m_pMenuButtonSound = new PhantomSample();
            m_pMenuButtonSound.LoadSound(bundle3, "SCREEN_BTN_HELP");

            m_pDenomSound = new PhantomSample();
            m_pDenomSound.LoadSound(bundle3, "SELECT_CREDITS");

            m_pBackgroundHump = new PhantomSample();
			m_pBackgroundHump.LoadSound(bundle3, "BACKGROUND_HUM");

            m_pBackgroundSounds = new PhantomSample();
            m_pBackgroundSounds.LoadSound(bundle3, "BACKGROUND_SOUNDS");

            m_pNewBangupLoop = new PhantomSample();
            m_pNewBangupLoop.LoadSound(bundle3, "NewBangupLoop");

            m_pBonusBangupLoop = new PhantomSample();
            m_pBonusBangupLoop.LoadSound(bundle3, "NewBonusBangupLoop");

            m_pNewBangupStinger = new PhantomSample();
            m_pNewBangupStinger.LoadSound(bundle3, "NewBangupStinger");

            m_pBonusBangupStinger = new PhantomSample();
            m_pBonusBangupStinger.LoadSound(bundle3, "NewBonusBangupStinger");

            m_pFSTheme = new PhantomSample();
            m_pFSTheme.LoadSound(bundle3, "MOOLAH_REV_FS_THEME");

            m_pFSIntro = new PhantomSample();
            m_pFSIntro.LoadSound(bundle3, "MOOLAH_INTRO");

            m_pBonusTimpLoop = new PhantomSample();
            m_pBonusTimpLoop.LoadSound(bundle3, "TIMPLOOP");

            m_pBonusLaser1 = new PhantomSample();
            m_pBonusLaser1.LoadSound(bundle3, "LASER1");

            m_pBonusLaser2 = new PhantomSample();
            m_pBonusLaser2.LoadSound(bundle3, "LASER2");

            m_pBonusLaser3 = new PhantomSample();
            m_pBonusLaser3.LoadSound(bundle3, "LASER3");

            m_pBonusLaser4 = new PhantomSample();
            m_pBonusLaser4.LoadSound(bundle3, "LASER4");

            m_pBonusLaser5 = new PhantomSample();
            m_pBonusLaser5.LoadSound(bundle3, "LASER5");

            m_pBonusLaser6 = new PhantomSample();
            m_pBonusLaser6.LoadSound(bundle3, "LASER6");

            m_pBonusLaser7 = new PhantomSample();
            m_pBonusLaser7.LoadSound(bundle3, "LASER7");

            m_pBonusLaser8 = new PhantomSample();
            m_pBonusLaser8.LoadSound(bundle3, "LASER8");

            m_pBonusLaser9 = new PhantomSample();
            m_pBonusLaser9.LoadSound(bundle3, "LASER9");

            m_pBonusLaser10 = new PhantomSample();
            m_pBonusLaser10.LoadSound(bundle3, "LASER10");

            m_pTransSymDis = new PhantomSample();
            m_pTransSymDis.LoadSound(bundle3, "TRANSPORTER_SYMBOL_DISAPEAR");

            m_pTransLaser = new PhantomSample();
            m_pTransLaser.LoadSound(bundle3, "TRANSPORTER_LASER");

            m_pTransLaser2 = new PhantomSample();
            m_pTransLaser2.LoadSound(bundle3, "TRANSPORTER_LASER2");

            m_pBonusCow1 = new PhantomSample();
            m_pBonusCow1.LoadSound(bundle3, "COW1");

            m_pBonusCow2 = new PhantomSample();
            m_pBonusCow2.LoadSound(bundle3, "COW2");

            m_pBonusCow3 = new PhantomSample();
            m_pBonusCow3.LoadSound(bundle3, "COW3");

            m_pBonusCowConf1 = new PhantomSample();
            m_pBonusCowConf1.LoadSound(bundle3, "COW_CONFIDENT_1");

            m_pBonusCowConf2 = new PhantomSample();
            m_pBonusCowConf2.LoadSound(bundle3, "COW_CONFIDENT_2");

            m_pBonusCowConf3 = new PhantomSample();
            m_pBonusCowConf3.LoadSound(bundle3, "COW_CONFIDENT_3");

            m_pBonusCowConf4 = new PhantomSample();
            m_pBonusCowConf4.LoadSound(bundle3, "COW_CONFIDENT_4");

            m_pBonusCowDeep1 = new PhantomSample();
            m_pBonusCowDeep1.LoadSound(bundle3, "COW_DEEP_1");

            m_pBonusCowDeep2 = new PhantomSample();
            m_pBonusCowDeep2.LoadSound(bundle3, "COW_DEEP_2");

            m_pBonusCowNasal1 = new PhantomSample();
            m_pBonusCowNasal1.LoadSound(bundle3, "COW_NASAL_1");

            m_pBonusCowNasal2 = new PhantomSample();
            m_pBonusCowNasal2.LoadSound(bundle3, "COW_NASAL_2");

            m_pBonusCowNasal3 = new PhantomSample();
            m_pBonusCowNasal3.LoadSound(bundle3, "COW_NASAL_3");

            m_pBonusCowNasal4 = new PhantomSample();
            m_pBonusCowNasal4.LoadSound(bundle3, "COW_NASAL_4");

            m_pBonusCowNasal5 = new PhantomSample();
            m_pBonusCowNasal5.LoadSound(bundle3, "COW_NASAL_5");

            m_pBonusCowNasal6 = new PhantomSample();
            m_pBonusCowNasal6.LoadSound(bundle3, "COW_NASAL_6");

            m_pBonusCowQuestion1 = new PhantomSample();
            m_pBonusCowQuestion1.LoadSound(bundle3, "COW_QUESTION_1");

            m_pBonusCowQuestion2 = new PhantomSample();
            m_pBonusCowQuestion2.LoadSound(bundle3, "COW_QUESTION_2");

            m_pBonusCowQuestion3 = new PhantomSample();
            m_pBonusCowQuestion3.LoadSound(bundle3, "COW_QUESTION_3");

            m_pBonusCowSmarmy1 = new PhantomSample();
            m_pBonusCowSmarmy1.LoadSound(bundle3, "COW_SMARMY_1");

            m_pBonusCowSmarmy2 = new PhantomSample();
            m_pBonusCowSmarmy2.LoadSound(bundle3, "COW_SMARMY_2");

            m_pBonusCowSmarmy3 = new PhantomSample();
            m_pBonusCowSmarmy3.LoadSound(bundle3, "COW_SMARMY_3");

            m_pBonusCowSmarmy4 = new PhantomSample();
            m_pBonusCowSmarmy4.LoadSound(bundle3, "COW_SMARMY_4");

            m_pBonusCowSmarmy5 = new PhantomSample();
            m_pBonusCowSmarmy5.LoadSound(bundle3, "COW_SMARMY_5");

            m_pInvadersButton2 = new PhantomSample();
            m_pInvadersButton2.LoadSound(bundle3, "INVADERS_BUTTON2");

            m_pAnnouncer = new PhantomSample();
            m_pAnnouncer.LoadSound(bundle3, "Invader_Anncr_Intro");

            m_pAnnouncer2 = new PhantomSample();
            m_pAnnouncer2.LoadSound(bundle3, "Anncr2");

            m_pAnnouncer3 = new PhantomSample();
            m_pAnnouncer3.LoadSound(bundle3, "Anncr3");

            m_pIPM3rdTrigHit = new PhantomSample();
            m_pIPM3rdTrigHit.LoadSound(bundle3, "IPM_3RD_TRIGGER_HIT");

            m_pIPM3rdTrigRamp = new PhantomSample();
            m_pIPM3rdTrigRamp.LoadSound(bundle3, "IPM_3RD_TRIGGER_RAMPUP");

            m_pIPM4thTrigHit = new PhantomSample();
            m_pIPM4thTrigHit.LoadSound(bundle3, "IPM_4TH_TRIGGER_HIT");

            m_pIPM4thTrigSiren = new PhantomSample();
            m_pIPM4thTrigSiren.LoadSound(bundle3, "IPM_4TH_TRIGGER_SIREN");

            m_pMenuExitButtonSound = new PhantomSample();
            m_pMenuExitButtonSound.LoadSound(bundle3, "HELPEND");

            m_pMenuNextButtonSound = new PhantomSample();
            m_pMenuNextButtonSound.LoadSound(bundle3, "BUTTON_FORWARD");

            m_pMenuPreviousButtonSound = new PhantomSample();
            m_pMenuPreviousButtonSound.LoadSound(bundle3, "BUTTON_BACK");

            // Five reel-spin samples, asset numbers 7 to 11, one per reel index.
            for (int i = 0; i < 5; i++)
            {
                reelSpinSounds[i] = new PhantomSample();
                reelSpinSounds[i].LoadSound(bundle3, "reelspin" + (i + 7).ToString());
            }

            maxBetSample = new PhantomSample();
        }

        #endregion

        #region InitPhantomTextures
        public override void InitPhantomTextures()
		{
			// Base first. Every texture here is looked up by name in bundle1's JSON atlas, with
			// 1280 by 720 passed as the size.
			base.InitPhantomTextures();

            // The meter's eight lit steps, one entry per tile of the array.
            m_pBonusMeterTilesTexture[0] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit00", 1280, 720);
            m_pBonusMeterTilesTexture[1] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit01", 1280, 720);
            m_pBonusMeterTilesTexture[2] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit02", 1280, 720);
            m_pBonusMeterTilesTexture[3] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit03", 1280, 720);
            m_pBonusMeterTilesTexture[4] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit04", 1280, 720);
            m_pBonusMeterTilesTexture[5] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit05", 1280, 720);
            m_pBonusMeterTilesTexture[6] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit06", 1280, 720);
            m_pBonusMeterTilesTexture[7] = new PhantomTexture(bundle1.GetJsonData(), "bonusBarLit07", 1280, 720);

            m_pFreeSpinReelFrameTexture = new PhantomTexture(bundle1.GetJsonData(), "FreeSpinReelFrameTexture", 1280, 720);
            m_pGameLogoTexture = new PhantomTexture(bundle1.GetJsonData(), "GameLogoTexture", 1280, 720);
            m_pHelpPageButtonTexture[0] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[0]", 1280, 720);
            m_pHelpPageButtonTexture[1] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[1]", 1280, 720);
            m_pHelpPageButtonTexture[2] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[2]", 1280, 720);
            m_pHelpPageButtonTexture[3] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[3]", 1280, 720);
            m_pLogoTextBannerTexture = new PhantomTexture(bundle1.GetJsonData(), "LogoTextBannerTexture", 1280, 720);
            m_pMaxBetButtonTexture[0] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[0]", 1280, 720);
            m_pMaxBetButtonTexture[1] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[1]", 1280, 720);
            m_pMaxBetButtonTexture[2] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[2]", 1280, 720);
            m_pMaxBetButtonTexture[3] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[3]", 1280, 720);
            m_pReelDarkenTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelDarkenTile", 1280, 720);
            m_pReelFrameTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelFrameTexture", 1280, 720);
            m_pReelPlateBetMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateBetMeterTexture", 1280, 720);
            m_pReelPlateCreditMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateCreditMeterTexture", 1280, 720);
            m_pReelPlateFSBetMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSBetMeterTexture", 1280, 720);
            m_pReelPlateFSCreditMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSCreditMeterTexture", 1280, 720);
            m_pReelPlateFSWinMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSWinMeterTexture", 1280, 720);
            m_pReelPlateWinMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateWinMeterTexture", 1280, 720);
            // Uses the same "ReelDarkenTile" entry as m_pReelDarkenTexture, so both darken
            // textures draw the same tile.
            m_pSymbolDarkenTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelDarkenTile", 1280, 720);

            pDenom1000_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom1000_Texture", 1280, 720);
            pDenom100_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom100_Texture", 1280, 720);
            pDenom10Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom10Cents_Texture", 1280, 720);
            pDenom10_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom10_Texture", 1280, 720);
            pDenom1Cent_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom1Cent_Texture", 1280, 720);
            pDenom1_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom1_Texture", 1280, 720);
            pDenom20Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom20Cents_Texture", 1280, 720);
            pDenom25Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom25Cents_Texture", 1280, 720);
            pDenom25_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom25_Texture", 1280, 720);
            pDenom2Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom2Cents_Texture", 1280, 720);
            pDenom2_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom2_Texture", 1280, 720);
            pDenom3Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom3Cents_Texture", 1280, 720);
            pDenom500_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom500_Texture", 1280, 720);
            pDenom50Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom50Cents_Texture", 1280, 720);
            pDenom50_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom50_Texture", 1280, 720);
            pDenom5Cents_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom5Cents_Texture", 1280, 720);
            pDenom5_Texture = new PhantomTexture(bundle1.GetJsonData(), "Denom5_Texture", 1280, 720);

            // The payline textures come from textures the base class holds. The paybox and
            // surround take fixed fractional sizes, while the payline itself takes none.
            obderelInnerPaybox = new PhantomTexture(obderelInnerPayboxTexture, 0.0984375f, 0.15833333f);

            obderelOuterPaybox = new PhantomTexture(obderelOuterPayboxTexture, 0.0984375f, 0.15833333f);

            obderelPayline = new PhantomTexture(obderelPaylineTexture);

            obderelPaylineSurround = new PhantomTexture(obderelPaylineSurroundTexture, 0.0140625f, 0.025f);

            // All four payglass pages are drawn at the same fractional size. They use the help
            // pages loaded in InitAssetBundles, so that pass must run first.
            payglass1Drawable = new PhantomTexture(HelpScreen1, 0.6640625f, 1.4236112f);
            payglass2Drawable = new PhantomTexture(HelpScreen2, 0.6640625f, 1.4236112f);
            payglass3Drawable = new PhantomTexture(HelpScreen3, 0.6640625f, 1.4236112f);
            payglass4Drawable = new PhantomTexture(HelpScreen4, 0.6640625f, 1.4236112f);
		}
		#endregion
		
		#region InitPhantomTileMaps
		
		public override void InitPhantomTileMaps()
		{
			// Base first. The line below then clears the payline animation tile map that base set,
			// so this game keeps none.
			base.InitPhantomTileMaps();
			
			obderelPaylineAnimationTileMap = null;
			
			// Each tile map is keyed by its name in bundle1's atlas, spelled exactly as the data
			// spells it.
			MoolahBigWinCashTileMap = new PhantomTileMap(bundle1.GetJsonData(), "Moolah_Cash", 1280, 720);
			MoolahBigWinTileMap = new PhantomTileMap(bundle1.GetJsonData(), "Moolah_BigWin", 1280, 720);
			
			m_pAlienCowTilemap = new PhantomTileMap(bundle1.GetJsonData(), "Space_Cows", 1280, 720);
			m_pBeamBottomTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamBottom", 1280, 720);
			m_pBeamGlowTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamGlow", 1280, 720);
			// "BeamMilddle" is the key as written in the atlas. Changing the spelling here alone
			// would break the lookup.
			m_pBeamMediumTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamMilddle", 1280, 720);
			m_pBeamTopTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamTop", 1280, 720);
			// Blue lasers pair Laser4T, Laser5M and Laser3B. The other colours below each pick a
			// different number for every layer.
			m_pBlueLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser4T", 1280, 720);
			m_pBlueLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser5M", 1280, 720);
			m_pBlueLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser3B", 1280, 720);
			m_pCowShipTilemap = new PhantomTileMap(bundle1.GetJsonData(), "CowShips", 1280, 720);
			m_pCowsUpSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "CowsUpSymbols", 1280, 720);
			m_pDogAndGalUpUpSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "DognGalAnims", 1280, 720);
			m_pFreeSpinPlaysRemainTilemap = new PhantomTileMap(bundle1.GetJsonData(), "PlaysRemainingAnims", 1280, 720);
			m_pGreenLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser3T", 1280, 720);
			m_pGreenLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser1M", 1280, 720);
			m_pGreenLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser5B", 1280, 720);
			m_pGuyUpSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "GuyAnims", 1280, 720);
			m_pJackpotSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "JackpotAnims", 1280, 720);
			m_pLaserBlastTilemap = new PhantomTileMap(bundle1.GetJsonData(), "Globes", 1280, 720);
			m_pOldLadyUpSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "OldLadyAnims", 1280, 720);
			m_pOldManUpSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "OldManAnims", 1280, 720);
		
            m_pPurpleLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser1T", 1280, 720);
			m_pPurpleLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser4M", 1280, 720);
			m_pPurpleLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser2B", 1280, 720);
			m_pRedLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser5T", 1280, 720);
			m_pRedLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser2M", 1280, 720);
			m_pRedLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser4B", 1280, 720);
			// AloneSymbols backs every still symbol copy, and CowsWild, below, holds the wild art.
			m_pStaticSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "AloneSymbols", 1280, 720);
			m_pTransitionButtonTilemap = new PhantomTileMap(bundle1.GetJsonData(), "TransitionButtonAnim", 1280, 720);
			m_pWildSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "CowsWild", 1280, 720);
			m_pYellowLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser2T", 1280, 720);
			m_pYellowLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser3M", 1280, 720);
			m_pYellowLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser1B", 1280, 720);

            // The lit and unlit meter bars, kept apart from the eight lit tiles built in
            // InitPhantomTextures.
            tileMapLitMeter = new PhantomTileMap(bundle1.GetJsonData(), "bonusBarLit", 1280, 720);
			tileMapUnLitMeter = new PhantomTileMap(bundle1.GetJsonData(), "bonusBar", 1280, 720);
        }

        #endregion

        /// <summary>
        /// Queues one reel's beam-up show, timed from the current clock. The alien cow clip comes
        /// first, then the beam at the highest spot that holds a winning figure. After that, every
        /// spot a winning line touches has its figure rise and fade, and wilds also get a random
        /// cow voice. Frames run at 16 per second, so one frame lasts 62.5 ms.
        /// </summary>
        public void SetReelToBeamUp(int reel)
		{
			// i serves as the spot counter for both loops below.
			int i = 0;
			
			
			// Only the cow sprite's queue is cleared. The beam and figure sprites get new actions
			// on top of whatever they already hold.
			m_pAlienCowSprite[reel].ClearActionsQueue();
			switch(reel)
			{
			case 0:
				// Reel 0 plays frames 21 to 43. The constant is used here only for its value 21 as
				// a start frame.
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), PLANET_MOOLAH_SYMBOL_FS_GUY, 43, 16.0f);
				break;
				
			case 1:
				// The reels play frames 53 to 90, 104 to 126, 179 to 202 and 211 to 249 in turn,
				// all at 16 fps. A reel number outside 0 to 4 plays no cow clip.
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 53, 90, 16.0f);
				break;
				
			case 2:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 104, 126, 16.0f);
				break;
				
			case 3:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 179, 202, 16.0f);
				break;
				
			case 4:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 211, 249, 16.0f);
				break;
				
			default:
				break;
			}
			//Each reel has 3 spots.  We want to check in reverse order  
			//because there are instances where
			//wilds are multipliers and we want the player to see the wild
			//get beamed up instead of a substitution symbol
			int highestSpotToFade = 0;
			
			// Walks spots 3, 2, 1, and both branches keep the largest matching spot. For example,
			// figures on spots 1 and 3 give 3, and a figure only on spot 2 gives 2.
			for(i=3; i>0; --i)
			{
				if(BeamThisSymbol(reel, i))
				{
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
						// Wilds always pass the figure test in BeamThisSymbol, so this branch
						// takes them directly.
						if(i>highestSpotToFade) highestSpotToFade = i;
					}
					else if(DoesAWinningPaylineTouchSymbolSpot(reel, i, false) && 
					   i > highestSpotToFade)
					{
						// Only non-wild figures that passed BeamThisSymbol reach this line, so any
						// spot stored here also holds a winning figure.
						highestSpotToFade = i;
					}
				}
			}
			
			// No winning figure on this reel means no beam and no rise, but the cow clip queued
			// above still plays.
			if(highestSpotToFade == 0) return;
			
			
			// Only this single spot gets a spot beam. Lower winning spots still get their rise
			// clips in the loop below.
			int worstChosenSpot = highestSpotToFade;
			
			
			
			//play the big beam up effect
            m_pBeamSprite[reel, 0].SetCurrentTile(0);
            // Resetting to frame 0 at full opacity lets a reel that beamed on an earlier spin
            // start its clip cleanly.
            m_pBeamSprite[reel, 0].SetFadeLevel(1.0f);
            // The big beam plays frames 0 to 17, using the constant for its value 17, at 16 fps.
            m_pBeamSprite[reel, 0].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, 16.0f);
            // The fade starts after the 18th frame: (17 + 1) × 1000 / 16 = 1125 ms from now, then
            // runs 250 ms from opaque to clear.
            m_pBeamSprite[reel, 0].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_FS_OLDMAN - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
			
			// Exactly one spot beam plays, chosen by the highest winning figure. Any other value
			// plays none.
			switch(worstChosenSpot)
			{
			case 1:
                m_pBeamSprite[reel, 1].SetCurrentTile(0);
                m_pBeamSprite[reel, 1].SetFadeLevel(1.0f);
                // Spot 1 plays frames 0 to 13, using WILD_A for its value 13, then fades at (13 +
                // 1) × 62.5 = 875 ms over 250 ms.
                m_pBeamSprite[reel, 1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
                m_pBeamSprite[reel, 1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                // The sample's playing state is checked when the sound is queued, not when it
                // would start.
                if(!m_pTransSymDis.IsPlaying())
                {
                    m_pBeamSprite[reel, 1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransSymDis);
                }
				
				break;
				
			case 2:
                m_pBeamSprite[reel, 2].SetCurrentTile(0);
                m_pBeamSprite[reel, 2].SetFadeLevel(1.0f);
                // Spot 2 plays frames 0 to 14, using WILD_B for its value 14, and fades at 15 ×
                // 62.5 = 937.5 ms.
                m_pBeamSprite[reel, 2].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_B, 16.0f);
                m_pBeamSprite[reel, 2].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_B - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                if(!m_pTransLaser.IsPlaying())
                {
                    m_pBeamSprite[reel, 2].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransLaser);
                }
				
				break;
				
			case 3:
                m_pBeamSprite[reel, 3].SetCurrentTile(0);
                m_pBeamSprite[reel, 3].SetFadeLevel(1.0f);
                // Spot 3 plays frames 0 to 13, like spot 1, and fades at 875 ms. It uses the
                // second transporter laser sample.
                m_pBeamSprite[reel, 3].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
                m_pBeamSprite[reel, 3].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                if(!m_pTransLaser2.IsPlaying())
                {
                    m_pBeamSprite[reel, 3].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransLaser2);
                }
				
				break;
				
			default:
				break;
			}
			
			
			
			// Covers every spot a winning line touches, not just the beamed one. A touched spot
			// holding a symbol named in none of the tests below gets no action.
			for(i=1; i<=3; ++i)
			{
				
				if(DoesAWinningPaylineTouchSymbolSpot(reel, i, false))
				{
					//fade out spot with symbol
					//this shouldn't be necc for either type since it's beamed up but, better safe...
					if(slotReels[reel].GetReelSymbol(i) == 3 ||
   	                    slotReels[reel].GetReelSymbol(i) == 2 ||
			            slotReels[reel].GetReelSymbol(i) == 5 ||
			            slotReels[reel].GetReelSymbol(i) == 4 ||
			            slotReels[reel].GetReelSymbol(i) == 1 ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_DOG ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GAL ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GUY ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDLADY ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					{
						// The still copy fades out from 875 ms over 62.5 ms, one frame at 16 fps.
						// Wilds are absent from this list and fade further down.
						m_pCascadeSymbolSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 62.5f);
					}
					
					
					//base game 5ak (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_DOG)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_DOG)
					{
	                    // Dog: fades in at 875 ms and plays frames 0 to 10, using MAILBOX for its
	                    // value 10. It fades out at 875 + 11 × 62.5 = 1562.5 ms.
	                    m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
                        m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_MAILBOX, 16.0f);
                        m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_MAILBOX - 0 + 1)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}
	
					
					//base game 5ai (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_GAL)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GAL)
					{
						// Gal: starts on frame 11 (SHACK's value) and plays 11 to 21. It fades out
						// at 875 + (21 − 11) × 62.5 = 1500 ms.
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_SHACK);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_SHACK, PLANET_MOOLAH_SYMBOL_FS_GUY, 16.0f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_GUY - PLANET_MOOLAH_SYMBOL_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5al (MOOLAH = 3)
					if(slotReels[reel].GetReelSymbol(i) == 3)
					{
						// Base id 3 plays frames 22 to 32 (FS_FARM and COUNT as numbers). It fades
						// out at 875 + 10 × 62.5 = 1500 ms.
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_FARM);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_COUNT, 16.0f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_COUNT - PLANET_MOOLAH_SYMBOL_FS_FARM)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5am (MOOLAH = 2)
					if(slotReels[reel].GetReelSymbol(i) == 2)
					{
						// Base id 2 plays frames 33 to 43 on the same sprite and fades out at 875
						// + 10 × 62.5 = 1500 ms.
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(33);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 33, 43, 16.0f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(43 - 33)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5an (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_GUY)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GUY)
					{
	                    // Free-spin guy: frames 0 to 10, fading out at 875 + 10 × 62.5 = 1500 ms.
	                    m_pGuyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pGuyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_MAILBOX, 16.0f);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_MAILBOX - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5ao (MOOLAH = 5)
					if(slotReels[reel].GetReelSymbol(i) == 5)
					{
	                    // Base id 5 resets to frame 0, then plays frames 11 to 21 from 875 ms and
	                    // fades out at 1500 ms.
	                    m_pGuyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pGuyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_SHACK, PLANET_MOOLAH_SYMBOL_FS_GUY, 16.0f);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_GUY - PLANET_MOOLAH_SYMBOL_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5aq (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_OLDLADY)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDLADY)
					{
	                    // Free-spin old lady: frames 0 to 13, fading out at 875 + 13 × 62.5 =
	                    // 1687.5 ms.
	                    m_pOldLadyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5ar (MOOLAH = 4)
					if(slotReels[reel].GetReelSymbol(i) == 4)
					{
	                    // Base id 4 plays frames 14 to 27 (WILD_B and FS_SHACK as numbers), after
	                    // a reset to frame 0, and fades out at 1687.5 ms.
	                    m_pOldLadyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_WILD_B, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16.0f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_SHACK - PLANET_MOOLAH_SYMBOL_WILD_B)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5as (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					{
	                    // Free-spin old man: frames 0 to 13, fading out at 1687.5 ms, the same
	                    // timing as the old lady.
	                    m_pOldManUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldManUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
	                    m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}


					//base game 5at (MOOLAH = 1)
					if(slotReels[reel].GetReelSymbol(i) == 1)
					{
                        // Base id 1 plays frames 14 to 27 of the old man clips and fades out at
                        // 1687.5 ms.
                        m_pOldManUpSprite[reel, i-1].SetCurrentTile(0);
                        m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
                        m_pOldManUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_WILD_B, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16.0f);
                        m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_SHACK - PLANET_MOOLAH_SYMBOL_WILD_B)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}
					
					
					//base game 5au (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_A; PLANET_MOOLAH_SYMBOL_WILD_B; PLANET_MOOLAH_SYMBOL_WILD_C; PLANET_MOOLAH_SYMBOL_FS_WILD_A; PLANET_MOOLAH_SYMBOL_FS_WILD_B; PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
						// Wild spots get the same 875 ms fade of their still copy as the figures
						// above.
						m_pCascadeSymbolSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5av (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_A)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A)
					{
	                    // Free-spin wild A: frames 0 to 8 on the cows sprite, fading out at 875 +
	                    // 8 × 62.5 = 1375 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, 8, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(8 - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Draws one of seven voice picks; cases cover 0 to 6, and any other value
						// plays nothing. The sound is queued on the still-symbol sprite at 875 ms.
						switch(SDRandomSingleton.Instance.IntRange(0,7))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf4);
							break;
						default:
							break;
						}
					}

					
					//base game 5aw (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_B)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B)
					{
	                    // Free-spin wild B: frames 9 to 17 (FS_OLDMAN as a number), fading out at
	                    // 875 + 8 × 62.5 = 1375 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(9);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 9, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_OLDMAN - 9)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);

						// Eight picks from the deep and nasal voices, cases 0 to 7, queued at 875
						// ms.
						switch(SDRandomSingleton.Instance.IntRange(0,8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal1);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal2);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal3);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal4);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal5);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal6);
							break;
						default:
							break;
						}
					}

					
					//base game 5ax (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
	                    // Free-spin wild C: frames 18 to 26 (FS_GAL and FS_MAILBOX as numbers),
	                    // fading out at 1375 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_GAL);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_MAILBOX - PLANET_MOOLAH_SYMBOL_FS_GAL)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Eight picks from the question and smarmy voices, cases 0 to 7.
						switch(SDRandomSingleton.Instance.IntRange(0,8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy4);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy5);
							break;
						default:
							break;
						}				
					}
					
					
					//set up base game and fs game axa gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_A)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A)
					{
	                    // Base wild A: frames 27 to 36, fading out at 875 + 9 × 62.5 = 1437.5 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_SHACK);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_SHACK, 36, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(36 - PLANET_MOOLAH_SYMBOL_FS_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Uses the same seven-voice set as free-spin wild A.
						switch(SDRandomSingleton.Instance.IntRange(0, 7))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf4);
							break;
						default:
							break;
						}
					}

					
					//set up base game and fs game axd gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_B)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B)
					{
	                    // Base wild B: frames 37 to 48, fading out at 875 + 11 × 62.5 = 1562.5 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(37);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 37, 48, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(48 - 37)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Uses the same eight-voice set as free-spin wild B.
						switch(SDRandomSingleton.Instance.IntRange(0, 8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal1);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal2);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal3);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal4);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal5);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal6);
							break;
						default:
							break;
						}
					}
					
					
					//set up base game and fs game axb gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C)
					{
	                    // Base wild C: frames 49 to 59, fading out at 875 + 10 × 62.5 = 1500 ms.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(49);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 49, 59, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(59 - 49)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Uses the same eight-voice set as free-spin wild C, queued at 875 ms like
						// every cow voice.
						switch(SDRandomSingleton.Instance.IntRange(0, 8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy4);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy5);
							break;
						default:
							break;
						}
					}
				}
			}
		}
	}
}

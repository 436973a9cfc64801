using System.Collections.Generic;

using UnityEngine;

using RENNOTIA;

namespace RENNOTIA.Foundation.Slot.InvadersFromPlanetMoolah
{
    public partial class InvadersFromPlanetMoolahSlotGame : OBDERELFiveReelSlotGame
	{
        #region InitAssetBundles
        /// <summary>
        /// Loads every texture, font sheet and sound this game reads directly from its three
        /// content packages. It must run before InitPhantomTextures and InitPhantomTileMaps, which
        /// read bundle1 and HelpScreen1 to HelpScreen4 as set here.
        /// </summary>
        public override void InitAssetBundles(Dictionary<string, PhantomAssetBundle> pLoadedBundles, int stageWidth, int stageHeight)
		{
			// The base call comes first, so the reel plate textures assigned below replace
			// whatever the base class put in those fields.
			base.InitAssetBundles(pLoadedBundles, stageWidth, stageHeight);

            // The Dictionary indexer throws KeyNotFoundException if this package name was not
            // loaded, so all three package names must be present in pLoadedBundles.
            bundle1 = pLoadedBundles["InvadersFromPlanetMoolah1.unity3d"];

            // Nineteen entries, from InvadersFromPlanetMoolah0 to InvadersFromPlanetMoolah18. The
            // array below takes its length from this list, so adding a name needs no other change.
            string[] HelpScreenNames = new string[] { "InvadersFromPlanetMoolah0", "InvadersFromPlanetMoolah1", "InvadersFromPlanetMoolah2", "InvadersFromPlanetMoolah3", "InvadersFromPlanetMoolah4", "InvadersFromPlanetMoolah5", "InvadersFromPlanetMoolah6", "InvadersFromPlanetMoolah7", "InvadersFromPlanetMoolah8", "InvadersFromPlanetMoolah9", "InvadersFromPlanetMoolah10", "InvadersFromPlanetMoolah11", "InvadersFromPlanetMoolah12", "InvadersFromPlanetMoolah13", "InvadersFromPlanetMoolah14", "InvadersFromPlanetMoolah15", "InvadersFromPlanetMoolah16", "InvadersFromPlanetMoolah17", "InvadersFromPlanetMoolah18" };

            Texture2D[] HelpScreenArray = new Texture2D[HelpScreenNames.Length];

            for (int i = 0; i < HelpScreenNames.Length; i++)
            {
                // The explicit cast throws InvalidCastException if the named asset exists but is
                // not a Texture2D.
                HelpScreenArray[i] = (Texture2D)bundle1.Load(HelpScreenNames[i], typeof(Texture2D));
            }

            // The help screens are split across packages: HelpScreen3 and HelpScreen4 come from
            // the second package, and HelpScreen1 and HelpScreen2 come from the third.
            bundle2 = pLoadedBundles["InvadersFromPlanetMoolah2.unity3d"];
            HelpScreen3 = (Texture2D)bundle2.Load("HelpScreen3", typeof(Texture2D));
            HelpScreen4 = (Texture2D)bundle2.Load("HelpScreen4", typeof(Texture2D));

            bundle3 = pLoadedBundles["InvadersFromPlanetMoolah3.unity3d"];
			// These two assignments go to base-class fields, which hold the normal and free-spin
			// reel plates.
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

            // Each sound follows the same pattern: create a sample, then load it from the third
            // package by asset name. The asset names do not always follow the field names
            // (m_pBackgroundHump loads BACKGROUND_HUM), so a rename must change only the field or
            // only the string, never one to match the other.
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

            // The ten laser sounds are held in ten separate fields, LASER1 to LASER10, not in an
            // array.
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

            // Asset names are matched exactly, spelling included, so they must stay as they appear
            // in the package.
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

            // One spin sound is loaded per reel, offset by seven: reel 0 loads reelspin7 and reel
            // 4 loads reelspin11. reelSpinSounds must already hold at least five slots.
            for (int i = 0; i < 5; i++)
            {
                reelSpinSounds[i] = new PhantomSample();
                reelSpinSounds[i].LoadSound(bundle3, "reelspin" + (i + 7).ToString());
            }

            maxBetSample = new PhantomSample();
        }

        #endregion

        #region InitPhantomTextures
        /// <summary>
        /// Builds the atlas regions used to draw the game. It relies on bundle1 and HelpScreen1 to
        /// HelpScreen4, which InitAssetBundles sets.
        /// </summary>
        public override void InitPhantomTextures()
		{
			// The base call comes first, so every field assigned below overrides any value the
			// base class set.
			base.InitPhantomTextures();

            // Eight lit bonus-bar tiles, bonusBarLit00 to bonusBarLit07, go to indices 0 to 7. The
            // array needs at least eight slots. Every atlas lookup in this method passes the same
            // 1280 by 720 pair, so a change to those numbers has to be made everywhere.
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
            // The square brackets are part of the atlas entry names. Each field index must match
            // the number inside its name.
            m_pHelpPageButtonTexture[0] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[0]", 1280, 720);
            m_pHelpPageButtonTexture[1] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[1]", 1280, 720);
            m_pHelpPageButtonTexture[2] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[2]", 1280, 720);
            m_pHelpPageButtonTexture[3] = new PhantomTexture(bundle1.GetJsonData(), "HelpPageButtonTexture[3]", 1280, 720);
            m_pLogoTextBannerTexture = new PhantomTexture(bundle1.GetJsonData(), "LogoTextBannerTexture", 1280, 720);
            // The atlas entries are named MaxButtonTexture, without the word Bet, even though the
            // field includes it.
            m_pMaxBetButtonTexture[0] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[0]", 1280, 720);
            m_pMaxBetButtonTexture[1] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[1]", 1280, 720);
            m_pMaxBetButtonTexture[2] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[2]", 1280, 720);
            m_pMaxBetButtonTexture[3] = new PhantomTexture(bundle1.GetJsonData(), "MaxButtonTexture[3]", 1280, 720);
            // This reel darken texture and the symbol darken texture below are two separate
            // objects built from the same ReelDarkenTile entry.
            m_pReelDarkenTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelDarkenTile", 1280, 720);
            m_pReelFrameTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelFrameTexture", 1280, 720);
            m_pReelPlateBetMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateBetMeterTexture", 1280, 720);
            m_pReelPlateCreditMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateCreditMeterTexture", 1280, 720);
            m_pReelPlateFSBetMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSBetMeterTexture", 1280, 720);
            m_pReelPlateFSCreditMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSCreditMeterTexture", 1280, 720);
            m_pReelPlateFSWinMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateFSWinMeterTexture", 1280, 720);
            m_pReelPlateWinMeterTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelPlateWinMeterTexture", 1280, 720);
            m_pSymbolDarkenTexture = new PhantomTexture(bundle1.GetJsonData(), "ReelDarkenTile", 1280, 720);

            // One badge per denomination, seventeen in all. Each field is named after its atlas
            // entry.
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

            // The inner and outer payboxes pass the same pair of factors, so changing one without
            // the other makes them different sizes.
            obderelInnerPaybox = new PhantomTexture(obderelInnerPayboxTexture, 0.0984375f, 0.15833333f);

            obderelOuterPaybox = new PhantomTexture(obderelOuterPayboxTexture, 0.0984375f, 0.15833333f);

            // The payline is built from its texture alone, with no size factors.
            obderelPayline = new PhantomTexture(obderelPaylineTexture);

            obderelPaylineSurround = new PhantomTexture(obderelPaylineSurroundTexture, 0.0140625f, 0.025f);

            // The four paytable drawables share one pair of factors. They wrap the help screen
            // textures from InitAssetBundles, which would be null here if that method had not run
            // first.
            payglass1Drawable = new PhantomTexture(HelpScreen1, 0.6640625f, 1.4236112f);
            payglass2Drawable = new PhantomTexture(HelpScreen2, 0.6640625f, 1.4236112f);
            payglass3Drawable = new PhantomTexture(HelpScreen3, 0.6640625f, 1.4236112f);
            payglass4Drawable = new PhantomTexture(HelpScreen4, 0.6640625f, 1.4236112f);
		}
		#endregion
		
		#region InitPhantomTileMaps
		
		/// <summary>
		/// Builds the animation strips for symbols, lasers, beams, meters and big wins from the
		/// first package's atlas data.
		/// </summary>
		public override void InitPhantomTileMaps()
		{
			base.InitPhantomTileMaps();
			
			// This assignment follows the base call, so it clears any payline animation the base
			// class created.
			obderelPaylineAnimationTileMap = null;
			
			// The big-win cash and big-win banner strips are loaded as a pair.
			MoolahBigWinCashTileMap = new PhantomTileMap(bundle1.GetJsonData(), "Moolah_Cash", 1280, 720);
			MoolahBigWinTileMap = new PhantomTileMap(bundle1.GetJsonData(), "Moolah_BigWin", 1280, 720);
			
			m_pAlienCowTilemap = new PhantomTileMap(bundle1.GetJsonData(), "Space_Cows", 1280, 720);
			m_pBeamBottomTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamBottom", 1280, 720);
			m_pBeamGlowTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamGlow", 1280, 720);
			// Atlas keys are used exactly as they appear in the package, including this one's
			// spelling.
			m_pBeamMediumTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamMilddle", 1280, 720);
			m_pBeamTopTilemap = new PhantomTileMap(bundle1.GetJsonData(), "BeamTop", 1280, 720);
			// Each laser colour takes three strips: index 0 always gets a T entry, index 1 an M
			// entry and index 2 a B entry. Across the five colours, each of Laser1 to Laser5
			// appears exactly once per suffix. Swapping one entry means swapping its partner so
			// that no strip is used twice.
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
			m_pStaticSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "AloneSymbols", 1280, 720);
			m_pTransitionButtonTilemap = new PhantomTileMap(bundle1.GetJsonData(), "TransitionButtonAnim", 1280, 720);
			m_pWildSymbolTilemap = new PhantomTileMap(bundle1.GetJsonData(), "CowsWild", 1280, 720);
			m_pYellowLaserTilemap[0] = new PhantomTileMap(bundle1.GetJsonData(), "Laser2T", 1280, 720);
			m_pYellowLaserTilemap[1] = new PhantomTileMap(bundle1.GetJsonData(), "Laser3M", 1280, 720);
			m_pYellowLaserTilemap[2] = new PhantomTileMap(bundle1.GetJsonData(), "Laser1B", 1280, 720);

            // The lit and unlit bonus-bar strips are separate from the eight bonusBarLit tiles
            // built in InitPhantomTextures.
            tileMapLitMeter = new PhantomTileMap(bundle1.GetJsonData(), "bonusBarLit", 1280, 720);
			tileMapUnLitMeter = new PhantomTileMap(bundle1.GetJsonData(), "bonusBar", 1280, 720);
        }

        #endregion
    }
}

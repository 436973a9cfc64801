
/*
 * Loads the CashWizard game's art, sound, fonts, particle effects, layout coordinates, math data
 * and payline configuration from a PhantomAssetBundle into public fields that the rest of the game
 * reads directly. The constructor only hands the bundle and stage size to AssetMap. All loading
 * happens in the InitializeAssets override, which runs the base setup first and then fills every
 * field in a fixed order, so each field is null until that override has run. Several playback
 * settings (looping and layers animating together) are applied to the loaded compositions at load
 * time, and everything that later reads these fields sees them. One small accessor at the end
 * returns celebration voice clips by index from an array built in that override.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.CashWizard
{
	/// <summary>
	/// Stores one public field or array per asset; none are read-only, so any code holding the map
	/// can replace an entry after loading.
	/// </summary>
	public class CashWizardAssetMap : AssetMap
	{
		
		/// <summary>
		/// Thirteen symbol animations built from the baseData name list in InitializeAssets; entry
		/// i comes from tile index i of a tile map made from those names.
		/// </summary>
		public AnimatingTileMap[] pAnims_Symbols;
		/// <summary>
		/// Thirteen symbol animations built from the freeData names the same way as pAnims_Symbols.
		/// The two name lists match at indices 9, 11 and 12 (Sym_WILD, Sym_BONUS_B, Sym_PICK), so
		/// those entries come from the same asset names in both arrays.
		/// </summary>
		public AnimatingTileMap[] pAnims_SymbolsFG;
		
		/// <summary>
		/// Single After Effects compositions, each fetched once by a name that is the field name
		/// without the pAEComp_ prefix; the arrays in this group are filled in fixed order in
		/// InitializeAssets.
		/// </summary>
		public AnimatingAEComposition pAEComp_BG_Sym_Bonus_A_Hit_AECompData;
		public AnimatingAEComposition pAEComp_BG_Sym_Bonus_A_Idle_AECompData;
		public AnimatingAEComposition pAEComp_BG_Sym_Bonus_A_Land_AECompData;
		public AnimatingAEComposition pAEComp_BigWin_AECompData;
		public AnimatingAEComposition pAEComp_Bkg_Base_AECompData;
		public AnimatingAEComposition pAEComp_Bkg_FG_AECompData;
		public AnimatingAEComposition pAEComp_FG_Sym_Bonus_A_Hit_AECompData;
		public AnimatingAEComposition pAEComp_FG_Sym_Bonus_A_Land_AECompData;
		public AnimatingAEComposition pAEComp_FG_Tally_Intro_AECompData;
		public AnimatingAEComposition pAEComp_FG_Tally_Outro_AECompData;
		public AnimatingAEComposition pAEComp_FiveofaKind_AECompData;
		public AnimatingAEComposition pAEComp_Help_Bkg_AECompData;
		/// <summary>
		/// Eight help page compositions, filled by a loop that builds names Help_Page_01 through
		/// Help_Page_08 into indices 0 through 7.
		/// </summary>
		public AnimatingAEComposition[] pAEComps_HelpPages;
		public AnimatingAEComposition pAEComp_PickaPotionTransfer_AECompData;
		/// <summary>
		/// Seven potion compositions in the order Potion1 to Potion7, so index 0 holds Potion1 and
		/// index 6 holds Potion7.
		/// </summary>
		public AnimatingAEComposition[] pAEComp_PickEm_PickaPotion_Potions;
		public AnimatingAEComposition pAEComp_PickEm_Banner_01_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Banner_02_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Banner_03_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Banner_04_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Banner_05_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Button_Exit_Clicked_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Button_Exit_Highlight_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Button_Help_Clicked_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Button_Help_Highlight_AECompData;
		/// <summary>
		/// Seven potion compositions in the order Potion_01 to Potion_07, following the same index
		/// order as pAEComp_PickEm_PickaPotion_Potions.
		/// </summary>
		public AnimatingAEComposition[] pAEComp_PickEm_Idol_Potions_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Layout_AECompData;
		public AnimatingAEComposition pAEComp_PickEm_Tally_AECompData;
		public AnimatingAEComposition pAEComp_ReelLayout_BG_AECompData;
		public AnimatingAEComposition pAEComp_ReelLayout_BG_Overlay_AECompData;
		public AnimatingAEComposition pAEComp_ReelLayout_FG_AECompData;
		public AnimatingAEComposition pAEComp_ReelLayout_FG_Overlay_AECompData;
		public AnimatingAEComposition pAEComp_Sym_Bonus_B_AECompData;
		public AnimatingAEComposition pAEComp_Sym_Bonus_B_Start_AECompData;
		public AnimatingAEComposition pAEComp_Sym_PICK_Hit_AECompData;
		public AnimatingAEComposition pAEComp_Sym_PICK_Idle_AECompData;
		public AnimatingAEComposition pAEComp_Sym_Wild_AECompData;
		public AnimatingAEComposition pAEComp_Sym_Wild_Hit_AECompData;
		public AnimatingAEComposition pAEComp_TransferScreen_AECompData;
		public AnimatingAEComposition pAEComp_Wheel_Color_AECompData;
		public AnimatingAEComposition pAEComp_Wheel_Tally_AECompData;
		public AnimatingAEComposition pAEComp_Wheel_Wheel_AECompData;
		public AnimatingAEComposition pAEComp_Wheel_WheelCap_AECompData;
		public AnimatingAEComposition pAEComp_WizardCelebration_AECompData;
		public AnimatingAEComposition pAEComp_WizardWheelIntro_AECompData;
		public AnimatingAEComposition pAEComp_WizardWheelLoop_AECompData;
		public AnimatingAEComposition pAEComp_WizardWildIntro_AECompData;
		public AnimatingAEComposition pAEComp_WizardWildLoop_AECompData;
		public AnimatingAEComposition pAEComp_WizardWildIntro_Dragon_AECompData;
		public AnimatingAEComposition pAEComp_WizardWildExit_AECompData;
		
		/// <summary>
		/// Each single sample here is fetched by the field name without the pSample_ prefix, always
		/// with true as the second argument to GetPhantomSample.
		/// </summary>
		public PhantomSample pSample_AndNow_ItsYourTurnToDoMagic_02;
		public PhantomSample pSample_AreYouAnAlchemist_02;
		public PhantomSample pSample_Congratulations_01;
		public PhantomSample pSample_CW_FastWheelLoop;
		public PhantomSample pSample_CW_FG_Anticipation_1;
		public PhantomSample pSample_CW_FG_Anticipation_2b;
		public PhantomSample pSample_CW_FG_Anticipation_3b;
		public PhantomSample pSample_CW_FG_Intro_fromWheel;
		public PhantomSample pSample_CW_InvisibleInk_Reveal;
		public PhantomSample pSample_CW_MysteryWheel_Hit;
		public PhantomSample pSample_CW_MysteryWheel_Intro;
		public PhantomSample pSample_CW_MysteryWheel_Outro;
		public PhantomSample pSample_CW_MysteryWheel_ProgressiveWin;
		public PhantomSample pSample_CW_PotionsIntro;
		public PhantomSample pSample_CW_PotionsOutro;
		/// <summary>
		/// Seven slots, each loaded with its own call using the same sample name,
		/// CW_PotionsSelect_c.
		/// </summary>
		public PhantomSample[] pSample_CW_PotionsSelects;
		public PhantomSample pSample_CW_WizardWild_Intro_FX;
		public PhantomSample pSample_CW_WizardWild_Outro;
		public PhantomSample pSample_DragonJackpot_04;
		public PhantomSample pSample_ExcellentChoice_02;
		public PhantomSample pSample_FiveOfAKind;
		public PhantomSample pSample_FreeGamesRetrigger_03;
		public PhantomSample pSample_GoodShow_01;
		public PhantomSample pSample_GreatJob_01;
		public PhantomSample pSample_Great_NowLookUp_01;
		public PhantomSample pSample_HeresSomethingExtraForPickingAllTheBottles_02;
		public PhantomSample pSample_hopperCoins;
		public PhantomSample pSample_hopperCoinsClap;
		public PhantomSample pSample_ItsMagic_d;
		public PhantomSample pSample_ItsMagic_Intro;
		public PhantomSample pSample_ItsMagic_Outro;
		public PhantomSample pSample_LetsGetWild_01;
		public PhantomSample pSample_LetsMakeSomeMagic_01;
		public PhantomSample pSample_LuckyYou_02;
		public PhantomSample pSample_MagicMatch_Loop;
		public PhantomSample pSample_MagicMatch_Outro;
		public PhantomSample pSample_Magic_01;
		public PhantomSample pSample_MG_Butterfly_anticipation_04;
		public PhantomSample pSample_MM_MysteryFeature_Wait;
		public PhantomSample pSample_MysteryWheel_01;
		public PhantomSample pSample_OhMy_WhatAreYouTwoUpToNow_01;
		public PhantomSample pSample_Oh_PartingIsSuchSweetSorrow_01;
		public PhantomSample pSample_Ooh_HowFun_01;
		public PhantomSample pSample_PickAPotion_04;
		public PhantomSample pSample_PressWizardToStopTheWheel_01;
		public PhantomSample pSample_ProgressiveAlarm_5Sec;
		/// <summary>
		/// Eleven reel spin samples, ReelSpin_01 to ReelSpin_11, stored at indices 0 to 10.
		/// </summary>
		public PhantomSample[] pSamples_ReelSpin;
		public PhantomSample pSample_reelstop;
		public PhantomSample pSample_Remember_YouCanExit_02;
		public PhantomSample pSample_RMV32_No_MaxBet;
		public PhantomSample pSample_RW_WheelSpin_01d;
		public PhantomSample pSample_Select;
		public PhantomSample pSample_Select_CSharp;
		public PhantomSample pSample_TeaCupMusicLoop;
		public PhantomSample pSample_ThatsAGoodOne_02;
		public PhantomSample pSample_TheFeatureIsOver_01;
		public PhantomSample pSample_TimeToLearnAboutUsingPotions_01b;
		public PhantomSample pSample_Tripled_01;
		public PhantomSample pSample_WandJackpot_03;
		public PhantomSample pSample_WildMagic_02;
		/// <summary>
		/// Five slots, each loaded with its own call using the same sample name, WizardHit_Reel1.
		/// </summary>
		public PhantomSample[] pSamples_WizardHits;
		public PhantomSample pSample_WizardJackpot_03;
		public PhantomSample pSample_WizardWild_01;
		public PhantomSample pSample_Wizard_StartTheMysteryWheel_01;
		public PhantomSample pSample_woho;
		public PhantomSample pSample_Wonderful_01;
		public PhantomSample pSample_YouDidGreat_02;
		public PhantomSample pSample_YouLoseHalfYourBonus_02;
		public PhantomSample pSample_YouMayExitTheGame_02;
		public PhantomSample pSample_YoureQuiteThePromisingPotioneer_01;
		public PhantomSample pSample_YouveBecomeAFineWizard_02;
		public PhantomSample pSample_YouveMadeTheBonusBet_01;
		public PhantomSample pSample_YouveWonFreeGames_01;
		public PhantomSample pSample_FMajHarpGliss;
		public PhantomSample pSample_MM_Anticipation_SpinUp_02;
		public PhantomSample pSample_SoWhatsItGoingToBeThen_01;
		
		
		/// <summary>
		/// Four credit count-up samples in the order SmallCredit, MediumCredit, LargeCredit,
		/// TopCredit, at indices 0 to 3.
		/// </summary>
		public PhantomSample[] pSamples_Credit_Bangup;
		
		
		/// <summary>
		/// Two voice clips read through GetWheelCreditCelebrationVO; index 0 holds the same
		/// reference as pSample_Congratulations_01.
		/// </summary>
		public PhantomSample[] pSamples_WheelTallyCelebrationVOs;
		
		public PhantomTexture[] pTexture_SelectedPotions;
		public PhantomTexture pTexture_LoseHalf;
		public PhantomTexture pTexture_NoMorePicks1;
		public PhantomTexture pTexture_NoMorePicks2;
		public PhantomTexture pTexture_HelpExitButtons;
		
		public PhantomTexture pTexture_FG_FreeGames_01;
		public PhantomTexture pTexture_FG_FreeGames_02;
		public PhantomTexture pTexture_FG_FreeGames_03;
		public PhantomTexture pTexture_FG_FreeGames_04;
		/// <summary>
		/// Five slots, each loaded with its own call using the texture name Sym_WILD.
		/// </summary>
		public PhantomTexture[] pTextures_Sym_WILD;
		public PhantomTexture pTexture_BaseInfoText_Wizard;
		public PhantomTexture pTexture_BaseInfoText_Wand;
		public PhantomTexture pTexture_BaseInfoText_Dragon;
		/// <summary>
		/// Seven slots, each loaded with its own call using the texture name PickEm_Pick.
		/// </summary>
		public PhantomTexture[] pTextures_Pickem_Pick;
		
		/// <summary>
		/// Fonts all come from the asset named Font1 and differ only by the prefix passed as the
		/// second argument.
		/// </summary>
		public PhantomFont pFont_FreeFont;
		public PhantomFont pFont_InkFont;
		public PhantomFont pFont_JackpotFont;
		public PhantomFont pFont_PickEmCreditsFont;
		public PhantomFont pFont_PickEmSmallFont;
		public PhantomFont pFont_WheelWinFont;
		
		public PhantomFont pFont_PickEmCreditsFontSmall;
		public PhantomFont pFont_BannerFont;
		public PhantomFont pFont_BigWinFont;
        
		/// <summary>
		/// Particle systems fetched by name; of these, only pParticle_Sym_Wild_Hit gets a loop flag
		/// in InitializeAssets.
		/// </summary>
		public PhantomParticleSystem pParticle_BG_Sym_Bonus_A_Hit;
		public PhantomParticleSystem pParticle_BG_Sym_Bonus_A_Idle;
		public PhantomParticleSystem pParticle_BG_Sym_BONUS_A_Land;
		public PhantomParticleSystem pParticle_FG_Sym_Bonus_A_Hit;
		public PhantomParticleSystem pParticle_FG_Sym_BONUS_A_Land;
		public PhantomParticleSystem pParticle_PickaPotion_PotionSmoke;
		public PhantomParticleSystem pParticle_SmokeCloud;
		public PhantomParticleSystem pParticle_SmokeCloud_stream;
		public PhantomParticleSystem pParticle_SmokeCloud_explosion;
		public PhantomParticleSystem pParticle_Sym_BONUS_B_Feather;
		public PhantomParticleSystem pParticle_Sym_BONUS_B_FeatherTrail;
		public PhantomParticleSystem pParticle_Sym_BONUS_B_Smoke;
		public PhantomParticleSystem pParticle_Sym_BONUS_B_Start;
		public PhantomParticleSystem pParticle_Sym_Wild_Hit;
		public PhantomParticleSystem pParticle_Sym_WILD_StarBurst;
		public PhantomParticleSystem pParticle_Sym_WILD_StarsBKG;
		public PhantomParticleSystem pParticle_Sym_WILD_TextStars;
		public PhantomParticleSystem pParticle_WheelIndicator;
		public PhantomParticleSystem pParticle_WheelResults;
		public PhantomParticleSystem pParticle_WheelSpin;
		public PhantomParticleSystem pParticle_WizardWheelIntro;
		public PhantomParticleSystem pParticle_TransferScreen;
		public PhantomParticleSystem pParticle_WizardWildIntro_Dragon;
		public PhantomParticleSystem pParticle_WizardWildIntro_Wand;
		public PhantomParticleSystem pParticle_WizardWildIntro_WandTrail;
        
        
		/// <summary>
		/// Coordinates come from the layout asset CashWizard_Layout.
		/// </summary>
		public CoordLoader pCoords;
		public MathLoader pMaths;
		/// <summary>
		/// Payline configuration is parsed from the text asset CashWizard_Paylines when
		/// InitializeAssets runs.
		/// </summary>
		public PaylineConfigData pPaylines;
        
		/// <summary>
		/// Does no loading of its own; it passes the bundle and stage size to AssetMap along with a
		/// fixed true argument.
		/// </summary>
		public CashWizardAssetMap(
            PhantomAssetBundle pBundle,
            int stageWidth,
            int stageHeight)
            : base(pBundle,
                stageWidth,
                stageHeight,
                true)
		{
		}
		
		
		/// <summary>
		/// Fills every asset field in a fixed order. Order matters in one place:
		/// pSamples_WheelTallyCelebrationVOs copies pSample_Congratulations_01, so that sample must
		/// be loaded first. Arrays are sized to exactly the number of slots filled, so adding an
		/// entry means changing the size too, or the extra write throws IndexOutOfRangeException.
		/// </summary>
		protected override void InitializeAssets() 
		{
			// Runs the base setup before any of this override's loads.
			base.InitializeAssets();
			
			// Done first so that the layout, math and payline data are set before the many visual
			// and audio assets.
			pCoords = GetCoordLoader("CashWizard_Layout");
			pMaths = GetMathLoader();
			// Reads the payline text asset and parses it into a PaylineConfigData in one step.
			pPaylines = new PaylineConfigData(GetTextAssetData("CashWizard_Paylines"));
			
			// Thirteen symbol names; their positions 0 to 12 become the indices of pAnims_Symbols,
			// so changing the order changes which symbol each index refers to.
			string[] baseData = new string[]{"BG_Sym_A","BG_Sym_B","BG_Sym_C","BG_Sym_D","BG_Sym_E","BG_Sym_F","BG_Sym_G","BG_Sym_H","BG_Sym_I","Sym_WILD","BG_Sym_BONUS","Sym_BONUS_B","Sym_PICK"};
			// Matches baseData position by position; entries 0 to 8 and 10 swap the BG_ prefix for
			// FG_, and entries 9, 11 and 12 are the same names.
			string[] freeData = new string[]{"FG_Sym_A","FG_Sym_B","FG_Sym_C","FG_Sym_D","FG_Sym_E","FG_Sym_F","FG_Sym_G","FG_Sym_H","FG_Sym_I","Sym_WILD","FG_Sym_BONUS","Sym_BONUS_B","Sym_PICK"};

			// One tile map is built from all thirteen names, and every base symbol animation
			// shares it.
			var baseTileMap = GetPhantomTileMap(baseData);
			// The size 13 and the loop bound below must both match the length of baseData; a
			// longer name list would otherwise leave its extra names without animations.
			pAnims_Symbols = new AnimatingTileMap[13];
			for (int i = 0;  i < 13; i++)
			{
				// Passes the same tile map twice and the index i three times. For example, i = 9
				// builds the animation for tile index 9, which is Sym_WILD in baseData.
				pAnims_Symbols[i] = new AnimatingTileMap(baseTileMap, baseTileMap, i, i, i, 0.0f, false, 0f, 0, 0);
			}

			// A second tile map is built for the freeData names so the free symbol animations do
			// not share the base one.
			var freeTileMap = this.GetPhantomTileMap(freeData);
			pAnims_SymbolsFG = new AnimatingTileMap[13];
			for (int i = 0;  i < 13; i++)
			{
				pAnims_SymbolsFG[i] = new AnimatingTileMap(freeTileMap, freeTileMap, i, i, i, 0.0f, false, 0f, 0, 0);
			}
			
			// Three BG bonus compositions, for hit, idle and land.
			pAEComp_BG_Sym_Bonus_A_Hit_AECompData = GetAeComposition("BG_Sym_Bonus_A_Hit_AECompData");
			pAEComp_BG_Sym_Bonus_A_Idle_AECompData = GetAeComposition("BG_Sym_Bonus_A_Idle_AECompData");
			pAEComp_BG_Sym_Bonus_A_Land_AECompData = GetAeComposition("BG_Sym_Bonus_A_Land_AECompData");
			
			pAEComp_BigWin_AECompData = GetAeComposition("BigWin_AECompData");
			pAEComp_Bkg_Base_AECompData = GetAeComposition("Bkg_Base_AECompData");
			pAEComp_Bkg_FG_AECompData = GetAeComposition("Bkg_FG_AECompData");
			
			pAEComp_FG_Sym_Bonus_A_Hit_AECompData = GetAeComposition("FG_Sym_Bonus_A_Hit_AECompData");
			// Set right after loading so that every later use of this shared composition starts
			// with its attached layers animating together; the BG hit composition above keeps its
			// default.
			pAEComp_FG_Sym_Bonus_A_Hit_AECompData.SetAttachedLayersToAnimateSimultaneously(true);
			pAEComp_FG_Sym_Bonus_A_Land_AECompData = GetAeComposition("FG_Sym_Bonus_A_Land_AECompData");
			
			pAEComp_FG_Tally_Intro_AECompData = GetAeComposition("FG_Tally_Intro_AECompData");
			
			pAEComp_FG_Tally_Outro_AECompData = GetAeComposition("FG_Tally_Outro_AECompData");
			pAEComp_FiveofaKind_AECompData = GetAeComposition("FiveofaKind_AECompData");
			pAEComp_Help_Bkg_AECompData = GetAeComposition("Help_Bkg_AECompData");
			// Sized 8 to match the loop bound below.
			pAEComps_HelpPages = new AnimatingAEComposition[8];
			// The loop runs from 1 rather than 0 because the number is put straight into the asset
			// name, so the array index is i - 1.
			for(int i = 1; i <= 8; i++ )
			{
				// The 0 in the name is a literal, so i = 3 gives Help_Page_03_AECompData at index
				// 2; a page number of 10 or more would produce a name like Help_Page_010.
				pAEComps_HelpPages[i - 1] = GetAeComposition("Help_Page_0" + i + "_AECompData");
			}
			pAEComp_PickaPotionTransfer_AECompData = GetAeComposition("PickaPotionTransfer_AECompData");
			
			// The counter is a shared write index that is reset to 0 before each array filled with
			// counter++; each post-increment writes the current slot, then moves on, ending at the
			// array length.
			int counter = 0;
			// Sized 7 to match the seven assignments below; an eighth counter++ write would throw.
			pAEComp_PickEm_PickaPotion_Potions = new AnimatingAEComposition[7];
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion1_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion2_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion3_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion4_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion5_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion6_AECompData");
			pAEComp_PickEm_PickaPotion_Potions[counter++] = GetAeComposition("PickEm_PickaPotion_Potion7_AECompData");
			pAEComp_PickEm_Banner_01_AECompData = GetAeComposition("PickEm_Banner_01_AECompData");
			pAEComp_PickEm_Banner_02_AECompData = GetAeComposition("PickEm_Banner_02_AECompData");
			pAEComp_PickEm_Banner_03_AECompData = GetAeComposition("PickEm_Banner_03_AECompData");
			pAEComp_PickEm_Banner_04_AECompData = GetAeComposition("PickEm_Banner_04_AECompData");
			pAEComp_PickEm_Banner_05_AECompData = GetAeComposition("PickEm_Banner_05_AECompData");
			pAEComp_PickEm_Button_Exit_Clicked_AECompData = GetAeComposition("PickEm_Button_Exit_Clicked_AECompData");
			pAEComp_PickEm_Button_Exit_Highlight_AECompData = GetAeComposition("PickEm_Button_Exit_Highlight_AECompData");
			// Set at load so the highlight plays as a loop wherever it is shown; the help
			// highlight below gets the same setting, while the clicked compositions keep their
			// defaults.
			pAEComp_PickEm_Button_Exit_Highlight_AECompData.SetLoopFlag(true, -1f);
			pAEComp_PickEm_Button_Help_Clicked_AECompData = GetAeComposition("PickEm_Button_Help_Clicked_AECompData");
			pAEComp_PickEm_Button_Help_Highlight_AECompData = GetAeComposition("PickEm_Button_Help_Highlight_AECompData");
			pAEComp_PickEm_Button_Help_Highlight_AECompData.SetLoopFlag(true, -1f);

			// Allocated before the counter is reset, which is fine because the counter only
			// indexes the writes that follow.
			pAEComp_PickEm_Idol_Potions_AECompData = new AnimatingAEComposition[7];
			// Reset here; it still held 7 from the potion array above, and without the reset the
			// first write would go out of range.
			counter = 0;
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_01_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_02_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_03_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_04_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_05_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_06_AECompData");
			pAEComp_PickEm_Idol_Potions_AECompData[counter++] = GetAeComposition("PickEm_Idol_Potion_07_AECompData");
			pAEComp_PickEm_Layout_AECompData = GetAeComposition("PickEm_Layout_AECompData");
			pAEComp_PickEm_Tally_AECompData = GetAeComposition("PickEm_Tally_AECompData");
			pAEComp_ReelLayout_BG_AECompData = GetAeComposition("ReelLayout_BG_AECompData");
			pAEComp_ReelLayout_BG_Overlay_AECompData = GetAeComposition("ReelLayout_BG_Overlay_AECompData");
			pAEComp_ReelLayout_FG_AECompData = GetAeComposition("ReelLayout_FG_AECompData");
			pAEComp_ReelLayout_FG_Overlay_AECompData = GetAeComposition("ReelLayout_FG_Overlay_AECompData");
			
			pAEComp_Sym_Bonus_B_AECompData = GetAeComposition("Sym_Bonus_B_AECompData");
			// Bonus B uses both flags across its two compositions: the main one animates its
			// attached layers together, and the start composition loops.
			pAEComp_Sym_Bonus_B_AECompData.SetAttachedLayersToAnimateSimultaneously(true);
			pAEComp_Sym_Bonus_B_Start_AECompData = GetAeComposition("Sym_Bonus_B_Start_AECompData");
			// The -1f second argument is passed with every SetLoopFlag call on a composition in
			// this method.
			pAEComp_Sym_Bonus_B_Start_AECompData.SetLoopFlag(true, -1f);
			
			pAEComp_Sym_PICK_Hit_AECompData = GetAeComposition("Sym_PICK_Hit_AECompData");
			pAEComp_Sym_PICK_Idle_AECompData = GetAeComposition("Sym_PICK_Idle_AECompData");
			pAEComp_Sym_Wild_AECompData = GetAeComposition("Sym_Wild_AECompData");
			// Both wild compositions get the loop flag and the simultaneous layer flag, so the hit
			// and idle wild animations share this playback setup.
			pAEComp_Sym_Wild_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Sym_Wild_AECompData.SetAttachedLayersToAnimateSimultaneously(true);
			pAEComp_Sym_Wild_Hit_AECompData = GetAeComposition("Sym_Wild_Hit_AECompData");
			pAEComp_Sym_Wild_Hit_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Sym_Wild_Hit_AECompData.SetAttachedLayersToAnimateSimultaneously(true);
			
			pAEComp_TransferScreen_AECompData = GetAeComposition("TransferScreen_AECompData");
			pAEComp_Wheel_Color_AECompData = GetAeComposition("Wheel_Color_AECompData");
			pAEComp_Wheel_Tally_AECompData = GetAeComposition("Wheel_Tally_AECompData");
			pAEComp_Wheel_Wheel_AECompData = GetAeComposition("Wheel_Wheel_AECompData");
			pAEComp_Wheel_WheelCap_AECompData = GetAeComposition("Wheel_WheelCap_AECompData");
			pAEComp_WizardCelebration_AECompData = GetAeComposition("WizardCelebration_AECompData");
			// Only the celebration, the two highlight buttons, Bonus B start, the two wild
			// compositions and the wheel and wild loop compositions are set to loop here.
			pAEComp_WizardCelebration_AECompData.SetLoopFlag(true, -1f);
			
			pAEComp_WizardWheelIntro_AECompData = GetAeComposition("WizardWheelIntro_AECompData");
			// The wheel intro animates its layers together but does not loop; the loop composition
			// loaded next does.
			pAEComp_WizardWheelIntro_AECompData.SetAttachedLayersToAnimateSimultaneously(true);
			pAEComp_WizardWheelLoop_AECompData = GetAeComposition("WizardWheelLoop_AECompData");
			pAEComp_WizardWheelLoop_AECompData.SetLoopFlag(true, -1f);
			pAEComp_WizardWildIntro_AECompData = GetAeComposition("WizardWildIntro_AECompData");
			pAEComp_WizardWildLoop_AECompData = GetAeComposition("WizardWildLoop_AECompData");
			pAEComp_WizardWildLoop_AECompData.SetLoopFlag(true, -1f);
			pAEComp_WizardWildIntro_Dragon_AECompData = GetAeComposition("WizardWildIntro_Dragon_AECompData");
			pAEComp_WizardWildExit_AECompData = GetAeComposition("WizardWildExit_AECompData");
			
			// Every sample is fetched with true as the second argument; the name passed is the
			// field name without the pSample_ prefix.
			pSample_AndNow_ItsYourTurnToDoMagic_02 = GetPhantomSample("AndNow_ItsYourTurnToDoMagic_02", true);
			pSample_AreYouAnAlchemist_02 = GetPhantomSample("AreYouAnAlchemist_02", true);
			pSample_Congratulations_01 = GetPhantomSample("Congratulations_01", true);
			pSample_CW_FastWheelLoop = GetPhantomSample("CW_FastWheelLoop", true);
			pSample_CW_FG_Anticipation_1 = GetPhantomSample("CW_FG_Anticipation_1", true);
			pSample_CW_FG_Anticipation_2b = GetPhantomSample("CW_FG_Anticipation_2b", true);
			pSample_CW_FG_Anticipation_3b = GetPhantomSample("CW_FG_Anticipation_3b", true);
			pSample_CW_FG_Intro_fromWheel = GetPhantomSample("CW_FG_Intro_fromWheel", true);
			pSample_CW_InvisibleInk_Reveal = GetPhantomSample("CW_InvisibleInk_Reveal", true);
			pSample_CW_MysteryWheel_Hit = GetPhantomSample("CW_MysteryWheel_Hit", true);
			pSample_CW_MysteryWheel_Intro = GetPhantomSample("CW_MysteryWheel_Intro", true);
			pSample_CW_MysteryWheel_Outro = GetPhantomSample("CW_MysteryWheel_Outro", true);
			pSample_CW_MysteryWheel_ProgressiveWin = GetPhantomSample("CW_MysteryWheel_ProgressiveWin", true);
			pSample_CW_PotionsIntro = GetPhantomSample("CW_PotionsIntro", true);
			pSample_CW_PotionsOutro = GetPhantomSample("CW_PotionsOutro", true);
			// Counter is reset for the potion select samples; the allocation on the next line does
			// not depend on it.
			counter = 0;
			pSample_CW_PotionsSelects = new PhantomSample[7];
			// All seven writes pass the same name, so any difference between slots can only come
			// from GetPhantomSample returning separate objects per call.
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_PotionsSelects[counter++] = GetPhantomSample("CW_PotionsSelect_c", true);
			pSample_CW_WizardWild_Intro_FX = GetPhantomSample("CW_WizardWild_Intro_FX", true);
			pSample_CW_WizardWild_Outro = GetPhantomSample("CW_WizardWild_Outro", true);
			pSample_DragonJackpot_04 = GetPhantomSample("DragonJackpot_04", true);
			pSample_ExcellentChoice_02 = GetPhantomSample("ExcellentChoice_02", true);
			pSample_FiveOfAKind = GetPhantomSample("FiveOfAKind", true);
			pSample_FreeGamesRetrigger_03 = GetPhantomSample("FreeGamesRetrigger_03", true);
			pSample_GoodShow_01 = GetPhantomSample("GoodShow_01", true);
			pSample_GreatJob_01 = GetPhantomSample("GreatJob_01", true);
			pSample_Great_NowLookUp_01 = GetPhantomSample("Great_NowLookUp_01", true);
			pSample_HeresSomethingExtraForPickingAllTheBottles_02 = GetPhantomSample("HeresSomethingExtraForPickingAllTheBottles_02", true);
			pSample_hopperCoins = GetPhantomSample("hopperCoins", true);
			pSample_hopperCoinsClap = GetPhantomSample("hopperCoinsClap", true);
			pSample_ItsMagic_d = GetPhantomSample("ItsMagic_d", true);
			pSample_ItsMagic_Intro = GetPhantomSample("ItsMagic_Intro", true);
			pSample_ItsMagic_Outro = GetPhantomSample("ItsMagic_Outro", true);
			pSample_LetsGetWild_01 = GetPhantomSample("LetsGetWild_01", true);
			pSample_LetsMakeSomeMagic_01 = GetPhantomSample("LetsMakeSomeMagic_01", true);
			pSample_LuckyYou_02 = GetPhantomSample("LuckyYou_02", true);
			pSample_MagicMatch_Loop = GetPhantomSample("MagicMatch_Loop", true);
			pSample_MagicMatch_Outro = GetPhantomSample("MagicMatch_Outro", true);
			pSample_Magic_01 = GetPhantomSample("Magic_01", true);
			pSample_MG_Butterfly_anticipation_04 = GetPhantomSample("MG_Butterfly_anticipation_04", true);
			pSample_MM_MysteryFeature_Wait = GetPhantomSample("MM_MysteryFeature_Wait", true);
			pSample_MysteryWheel_01 = GetPhantomSample("MysteryWheel_01", true);
			pSample_OhMy_WhatAreYouTwoUpToNow_01 = GetPhantomSample("OhMy_WhatAreYouTwoUpToNow_01", true);
			pSample_Oh_PartingIsSuchSweetSorrow_01 = GetPhantomSample("Oh_PartingIsSuchSweetSorrow_01", true);
			pSample_Ooh_HowFun_01 = GetPhantomSample("Ooh_HowFun_01", true);
			pSample_PickAPotion_04 = GetPhantomSample("PickAPotion_04", true);
			pSample_PressWizardToStopTheWheel_01 = GetPhantomSample("PressWizardToStopTheWheel_01", true);
			pSample_ProgressiveAlarm_5Sec = GetPhantomSample("ProgressiveAlarm_5Sec", true);
			pSample_reelstop = GetPhantomSample("reelstop", true);
			pSample_Remember_YouCanExit_02 = GetPhantomSample("Remember_YouCanExit_02", true);
			pSample_RMV32_No_MaxBet = GetPhantomSample("RMV32_No_MaxBet", true);
			pSample_RW_WheelSpin_01d = GetPhantomSample("RW_WheelSpin_01d", true);
			pSample_Select = GetPhantomSample("Select", true);
			pSample_Select_CSharp = GetPhantomSample("Select_CSharp", true);
			pSample_TeaCupMusicLoop = GetPhantomSample("TeaCupMusicLoop", true);
			pSample_ThatsAGoodOne_02 = GetPhantomSample("ThatsAGoodOne_02", true);
			pSample_TheFeatureIsOver_01 = GetPhantomSample("TheFeatureIsOver_01", true);
			pSample_TimeToLearnAboutUsingPotions_01b = GetPhantomSample("TimeToLearnAboutUsingPotions_01b", true);
			pSample_Tripled_01 = GetPhantomSample("Tripled_01", true);
			pSample_WandJackpot_03 = GetPhantomSample("WandJackpot_03", true);
			pSample_WildMagic_02 = GetPhantomSample("WildMagic_02", true);
			pSample_WizardJackpot_03 = GetPhantomSample("WizardJackpot_03", true);
			pSample_WizardWild_01 = GetPhantomSample("WizardWild_01", true);
			pSample_Wizard_StartTheMysteryWheel_01 = GetPhantomSample("Wizard_StartTheMysteryWheel_01", true);
			pSample_woho = GetPhantomSample("woho", true);
			pSample_Wonderful_01 = GetPhantomSample("Wonderful_01", true);
			pSample_YouDidGreat_02 = GetPhantomSample("YouDidGreat_02", true);
			pSample_YouLoseHalfYourBonus_02 = GetPhantomSample("YouLoseHalfYourBonus_02", true);
			pSample_YouMayExitTheGame_02 = GetPhantomSample("YouMayExitTheGame_02", true);
			pSample_YoureQuiteThePromisingPotioneer_01 = GetPhantomSample("YoureQuiteThePromisingPotioneer_01", true);
			pSample_YouveBecomeAFineWizard_02 = GetPhantomSample("YouveBecomeAFineWizard_02", true);
			pSample_YouveMadeTheBonusBet_01 = GetPhantomSample("YouveMadeTheBonusBet_01", true);
			pSample_YouveWonFreeGames_01 = GetPhantomSample("YouveWonFreeGames_01", true);
			pSample_FMajHarpGliss = GetPhantomSample("FMajHarpGliss", true);
			pSample_MM_Anticipation_SpinUp_02 = GetPhantomSample("MM_Anticipation_SpinUp_02", true);
			pSample_SoWhatsItGoingToBeThen_01 = GetPhantomSample("SoWhatsItGoingToBeThen_01", true);
			
			// Counter reset again; it held 7 from the potion selects, which would overflow this
			// 5-slot array.
			counter = 0;
			pSamples_WizardHits = new PhantomSample[5];
			// All five slots ask for WizardHit_Reel1, so the array has one entry per index even
			// though the names are the same.
			pSamples_WizardHits[counter++] = GetPhantomSample("WizardHit_Reel1", true);
			pSamples_WizardHits[counter++] = GetPhantomSample("WizardHit_Reel1", true);
			pSamples_WizardHits[counter++] = GetPhantomSample("WizardHit_Reel1", true);
			pSamples_WizardHits[counter++] = GetPhantomSample("WizardHit_Reel1", true);
			pSamples_WizardHits[counter++] = GetPhantomSample("WizardHit_Reel1", true);

			counter = 0;
			// Eleven slots, matching ReelSpin_01 to ReelSpin_11.
			pSamples_ReelSpin = new PhantomSample[11];
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_01", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_02", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_03", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_04", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_05", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_06", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_07", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_08", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_09", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_10", true);
			pSamples_ReelSpin[counter++] = GetPhantomSample("ReelSpin_11", true);
			
			// Here the array is allocated before the counter is reset; both must happen before the
			// first write.
			pSamples_Credit_Bangup = new PhantomSample[4];
			counter = 0;
			pSamples_Credit_Bangup[counter++] = GetPhantomSample("SmallCredit_1sec", true);
			pSamples_Credit_Bangup[counter++] = GetPhantomSample("MediumCredit_3sec", true);
			// TopCredit is the last entry, index 3, so callers choosing by size take 0 for the
			// smallest and 3 for the top tier.
			pSamples_Credit_Bangup[counter++] = GetPhantomSample("LargeCredit_7_4sec", true);
			pSamples_Credit_Bangup[counter++] = GetPhantomSample("TopCredit_15_335", true);
			
			// Two entries, so GetWheelCreditCelebrationVO accepts only index 0 or 1.
			pSamples_WheelTallyCelebrationVOs = new PhantomSample[2];
			// Reuses the already loaded field rather than fetching again, which is why this line
			// must come after pSample_Congratulations_01 is set.
			pSamples_WheelTallyCelebrationVOs[0] = pSample_Congratulations_01;
			// Fetched again by name instead of reusing pSample_LuckyYou_02, unlike index 0.
			pSamples_WheelTallyCelebrationVOs[1] = GetPhantomSample("LuckyYou_02", true);
			
			// Textures in this method come from GetPhantomTextureFromJSON with names that do not
			// always match the field name, for example PickEm_LoseHalf for pTexture_LoseHalf.
			pTexture_LoseHalf = GetPhantomTextureFromJSON("PickEm_LoseHalf");
			// Both NoMorePicks fields load PickEm_GameOver.
			pTexture_NoMorePicks1 = GetPhantomTextureFromJSON("PickEm_GameOver");
			pTexture_NoMorePicks2 = GetPhantomTextureFromJSON("PickEm_GameOver");
			
			// The four free games textures are fetched here and again a few lines down, so the
			// later calls decide what the fields hold.
			pTexture_FG_FreeGames_01 = GetPhantomTextureFromJSON("FG_FreeGames_01");
			pTexture_FG_FreeGames_02 = GetPhantomTextureFromJSON("FG_FreeGames_02");
			pTexture_FG_FreeGames_03 = GetPhantomTextureFromJSON("FG_FreeGames_03");
			pTexture_FG_FreeGames_04 = GetPhantomTextureFromJSON("FG_FreeGames_04");
			// The Wizard, Wand and Dragon info texts map to Base_Info_01, 02 and 03 in that order.
			pTexture_BaseInfoText_Wizard = GetPhantomTextureFromJSON("Base_Info_01");
			pTexture_BaseInfoText_Wand = GetPhantomTextureFromJSON("Base_Info_02");
			pTexture_BaseInfoText_Dragon = GetPhantomTextureFromJSON("Base_Info_03");
			pTexture_HelpExitButtons = GetPhantomTextureFromJSON("PickEm_Button_HelpExit");
			pTexture_FG_FreeGames_01 = GetPhantomTextureFromJSON("FG_FreeGames_01");
			pTexture_FG_FreeGames_02 = GetPhantomTextureFromJSON("FG_FreeGames_02");
			pTexture_FG_FreeGames_03 = GetPhantomTextureFromJSON("FG_FreeGames_03");
			pTexture_FG_FreeGames_04 = GetPhantomTextureFromJSON("FG_FreeGames_04");
			// Uses fixed indices 0 to 4 instead of the counter; all five load Sym_WILD.
			pTextures_Sym_WILD = new PhantomTexture[5];
			pTextures_Sym_WILD[0] = GetPhantomTextureFromJSON("Sym_WILD");
			pTextures_Sym_WILD[1] = GetPhantomTextureFromJSON("Sym_WILD");
			pTextures_Sym_WILD[2] = GetPhantomTextureFromJSON("Sym_WILD");
			pTextures_Sym_WILD[3] = GetPhantomTextureFromJSON("Sym_WILD");
			pTextures_Sym_WILD[4] = GetPhantomTextureFromJSON("Sym_WILD");
			
			counter = 0;
			// Seven slots, all filled from PickEm_Pick, using the counter reset just above.
			pTextures_Pickem_Pick = new PhantomTexture[7];
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			pTextures_Pickem_Pick[counter++] =  GetPhantomTextureFromJSON("PickEm_Pick");
			
			// The prefix decides which font is built from Font1, so each field depends only on its
			// prefix string.
			pFont_FreeFont = GetPhantomFont("Font1", "FreeFonts_");
			pFont_InkFont = GetPhantomFont("Font1", "InkFont_");
			pFont_JackpotFont = GetPhantomFont("Font1", "JackpotFont_");
			pFont_PickEmCreditsFont = GetPhantomFont("Font1", "PickEmCreditsFont_");
			pFont_PickEmSmallFont = GetPhantomFont("Font1", "PickEmSmallFont_");
			
			// Assigned in a different order from the field declarations; since each is
			// independent, order here has no effect.
			pFont_PickEmCreditsFontSmall = GetPhantomFont("Font1", "PickEmCreditsFontSmall_");
			pFont_WheelWinFont = GetPhantomFont("Font1", "WheelWinFont_");
			pFont_BannerFont = GetPhantomFont("Font1", "BannerFont_");
			pFont_BigWinFont = GetPhantomFont("Font1", "BigWinFont_");

			// Particle systems are fetched by name with no extra settings, apart from the one loop
			// flag set below.
			pParticle_BG_Sym_Bonus_A_Hit = GetParticleSystem("BG_Sym_Bonus_A_Hit");
			pParticle_BG_Sym_Bonus_A_Idle = GetParticleSystem("BG_Sym_Bonus_A_Idle");
			pParticle_BG_Sym_BONUS_A_Land = GetParticleSystem("BG_Sym_BONUS_A_Land");
			pParticle_FG_Sym_Bonus_A_Hit = GetParticleSystem("FG_Sym_Bonus_A_Hit");
			pParticle_FG_Sym_BONUS_A_Land = GetParticleSystem("FG_Sym_BONUS_A_Land");
			pParticle_PickaPotion_PotionSmoke = GetParticleSystem("PickaPotion_PotionSmoke");
			pParticle_SmokeCloud = GetParticleSystem("SmokeCloud");
			pParticle_SmokeCloud_stream = GetParticleSystem("SmokeCloud_stream");
			
			pParticle_SmokeCloud_explosion = GetParticleSystem("SmokeCloud_explosion");
			pParticle_Sym_BONUS_B_Feather = GetParticleSystem("Sym_BONUS_B_Feather");
			pParticle_Sym_BONUS_B_FeatherTrail = GetParticleSystem("Sym_BONUS_B_FeatherTrail");
			pParticle_Sym_BONUS_B_Smoke = GetParticleSystem("Sym_BONUS_B_Smoke");
			pParticle_Sym_BONUS_B_Start = GetParticleSystem("Sym_BONUS_B_Start");
			pParticle_Sym_Wild_Hit = GetParticleSystem("Sym_Wild_Hit");
			// The only particle system given a loop flag in this method, so its effect repeats
			// until something stops it.
			pParticle_Sym_Wild_Hit.SetLoopFlag(true);

			// The TransferScreen field loads a system named TransferScreen_TEST, so the field name
			// and asset name differ.
			pParticle_Sym_WILD_StarBurst = GetParticleSystem("Sym_WILD_StarBurst");
			pParticle_Sym_WILD_StarsBKG = GetParticleSystem("Sym_WILD_StarsBKG");
			pParticle_Sym_WILD_TextStars = GetParticleSystem("Sym_WILD_TextStars");
			pParticle_TransferScreen = GetParticleSystem("TransferScreen_TEST");
			pParticle_WheelIndicator = GetParticleSystem("WheelIndicator");
			pParticle_WheelResults = GetParticleSystem("WheelResults");
			pParticle_WheelSpin = GetParticleSystem("WheelSpin");
			pParticle_WizardWheelIntro = GetParticleSystem("WizardWheelIntro");
			
			pParticle_WizardWildIntro_Dragon = GetParticleSystem("WizardWildIntro_Dragon");
			pParticle_WizardWildIntro_Wand = GetParticleSystem("WizardWildIntro_Wand");
			pParticle_WizardWildIntro_WandTrail = GetParticleSystem("WizardWildIntro_WandTrail");

		}
		
		/// <summary>
		/// Returns a celebration voice clip from the two-entry array: 0 gives the same reference as
		/// pSample_Congratulations_01, and 1 gives the LuckyYou_02 sample. Any other index throws
		/// IndexOutOfRangeException, and calling this before InitializeAssets throws
		/// NullReferenceException because the array is still null.
		/// </summary>
		public PhantomSample GetWheelCreditCelebrationVO(int index)
		{
			// No bounds check; the array access itself enforces the 0 to 1 range.
			return pSamples_WheelTallyCelebrationVOs[index];
		}
		
	}
}

/*
 * Loads the graphics, animations, particle effects, sounds, fonts and configuration data for one
 * slot game with a wheel bonus, and exposes each as a public field or keyed collection for other
 * game code to read. The constructor only forwards the bundle and stage size to the AssetMap base.
 * All loading happens in the InitializeAssets override, which runs the base version first, then
 * creates the cue and texture collections, then fills each group by name through the base class's
 * lookup methods. Property textures and property speech cues share the int keys 0 to 22, so one
 * key selects both the picture and the spoken name of a property. Reel seam textures and reel
 * overlay compositions come from a private MechanicalReelLoader that is handed this map's own
 * lookup methods as delegates.
 */
using UnityEngine;
using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.MonopolyWheelLuxuryDiamonds
{
	/// <summary>
	/// Apart from pList_SeamOptions and pMechanicalLoader, which have initializers, the fields here
	/// stay null until InitializeAssets runs, so code that reads this map needs that override to
	/// have completed first.
	/// </summary>
	public class MonopolyWheelLuxuryDiamondsAssetMap : AssetMap
	{
		//textures
		public Dictionary<int, PhantomTexture> pDict_PropertyTitleTextures;
		
		/// <summary>
		/// Starts as an empty list at construction and is then replaced, not appended to, by the
		/// list pMechanicalLoader returns in InitializeAssets, so a reference taken to the initial
		/// list before that point will not see the seam textures.
		/// </summary>
		public PhantomArrayList<PhantomTexture> pList_SeamOptions = new PhantomArrayList<PhantomTexture>();
		
		/// <summary>
		/// Each texture field is set in InitializeAssets by GetPhantomTextureFromJSON, keyed by its
		/// field name minus the pTexture_ prefix, except pTexture_SymbolDim, which is loaded under
		/// "SymbolDimmer".
		/// </summary>
		public PhantomTexture pTexture_AE_TransReelPlate;
		public PhantomTexture pTexture_AE_MultiplierHotel;
		public PhantomTexture pTexture_SymbolDim;
		public PhantomTexture pTexture_BlackUnderlay;
		public PhantomTexture pTexture_BonusReelPlate;
		public PhantomTexture pTexture_BSReelPlate;
		public PhantomTexture pTexture_HelpBkgBlue;
		public PhantomTexture pTexture_HelpBkgBottom;
		public PhantomTexture pTexture_HelpBkgSdLeft;
		public PhantomTexture pTexture_HelpBkgSdRight;
		public PhantomTexture pTexture_HelpBkgTop;
		public PhantomTexture pTexture_MWBoard;
		public PhantomTexture pTexture_MWBoardGreenOverlay;
		/// <summary>
		/// Loaded from "PropertyFreeParking", the same texture name that also fills key 1 of
		/// pDict_PropertyTitleTextures.
		/// </summary>
		public PhantomTexture pTexture_PropertyFreeParking;
		public PhantomTexture pTexture_Streak;
		public PhantomTexture pTexture_BestOptionLeft;
		public PhantomTexture pTexture_BestOptionRight;
		public PhantomTexture pTexture_HelpBkgCornerBottomLeft;
		public PhantomTexture pTexture_HelpBkgCornerBottomRight;
		public PhantomTexture pTexture_HelpBkgCornerTopLeft;
		public PhantomTexture pTexture_HelpBkgCornerTopRight;
		/// <summary>
		/// The pick-card textures come in pairs: each colour card and the Chance card has a
		/// matching entry loaded under the same name with "Grey" appended, for example
		/// "PickCard_OrangePurple" and "PickCard_OrangePurpleGrey".
		/// </summary>
		public PhantomTexture pTexture_PickCard_Chance;
		public PhantomTexture pTexture_PickCard_ChanceGrey;
		public PhantomTexture pTexture_PickCard_DarkBlueGreen;
		public PhantomTexture pTexture_PickCard_DarkBlueGreenGrey;
		public PhantomTexture pTexture_PickCard_LightBlueBrown;
		public PhantomTexture pTexture_PickCard_LightBlueBrownGrey;
		public PhantomTexture pTexture_PickCard_OrangePurple;
		public PhantomTexture pTexture_PickCard_OrangePurpleGrey;
		public PhantomTexture pTexture_PickCard_Yellowred;
		public PhantomTexture pTexture_PickCard_YellowredGrey;
		public PhantomTexture pTexture_PressButtonText;
		public PhantomTexture pTexture_PropertyBase;
		public PhantomTexture pTexture_SmallWheel;
		public PhantomTexture pTexture_SmallWheelGlow;
		public PhantomTexture pTexture_AE_PickWheel;
		public PhantomTexture pTexture_AE_PickWheelGlow;
		public PhantomTexture pTexture_spin_button;
		public PhantomTexture pTexture_SpinButton01;
		public PhantomTexture pTexture_SpinButton02;
		public PhantomTexture pTexture_Wheel;
		public PhantomTexture pTexture_WheelPointer;
		public PhantomTexture pTexture_AE_CurvedRotatingCircle;
		
		//animatingTileMaps
		public AnimatingTileMap pAnim_MrMon;
		/// <summary>
		/// Holds one animation per name in symbolNameList, in that array's order, so its length is
		/// 12 and an index here is the same as an index into that list.
		/// </summary>
		public AnimatingTileMap[] pAnims_Symbols;	
		
		//animatingAEComps
		public AnimatingAEComposition pAEComp_Bkg_BaseReelPLate_AECompData;
		/// <summary>
		/// Each composition field is set in InitializeAssets by GetAeComposition, keyed by the
		/// field name minus the pAEComp_ prefix; pAEComp_ReelFrame_AECompData is the exception and
		/// is loaded as "Reelframe_AECompData".
		/// </summary>
		public AnimatingAEComposition pAEComp_Bkg_BonusReelPlate_AECompData;
		public AnimatingAEComposition pAEComp_BonusTransition_Transition_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_GreenOverlayFadeIn_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_MWBoard_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_PickWheel_AECompData;
		/// <summary>
		/// One of four compositions given SetLoopFlag(true, -1f) straight after loading, together
		/// with ScottyTheDog, SecondChancePickGlow and WheelGlow; the other compositions keep
		/// whatever loop setting GetAeComposition gives them.
		/// </summary>
		public AnimatingAEComposition pAEComp_Bonus_PressToSpinWheelAECompData_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_ScottyTheDog_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_SecondChancePickGlow_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_WheelBonusDropIn_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_WheelGlow_AECompData;
		public AnimatingAEComposition pAEComp_Bonus_WheelToCardTrans_AECompData;
		
		/// <summary>
		/// Five help pages: index 0 holds "Help_Help1_AECompData" and index 4 holds
		/// "Help_Help5_AECompData", so help page n is at index n - 1.
		/// </summary>
		public AnimatingAEComposition[] pAEComps_HelpPages;
		/// <summary>
		/// Filled by pMechanicalLoader.GetMechOverlays, which is given the strings "Reel" and
		/// "_Reelstop". The sizes of all three levels of this jagged array come from that loader,
		/// so callers should read the lengths from the array rather than assume them.
		/// </summary>
		public AnimatingAEComposition[][][] pAEComps_ReelOverlays;
		public AnimatingAEComposition pAEComp_ReelFrame_AECompData;
		public AnimatingAEComposition pAEComp_BigWin_MWJackpotMeter_AECompData;
		
		//particleSystems
		public PhantomParticleSystem pParticle_BigWinMoneyFall;
		/// <summary>
		/// pParticle_PropertyHighlightFreeParking, pParticle_PropertyHighlightHor and
		/// pParticle_PropertyHighlightVert are the only particle systems that get
		/// ActivateFullOffset(true) and ActivateNewStyleClipping at load.
		/// </summary>
		public PhantomParticleSystem pParticle_MWRevealBurst;
		public PhantomParticleSystem pParticle_PropertyHighlightFreeParking;
		public PhantomParticleSystem pParticle_PropertyHighlightHor;
		public PhantomParticleSystem pParticle_PropertyHighlightVert;
		public PhantomParticleSystem pParticle_JackpotSpark;
		/// <summary>
		/// Not loaded by name: it is made by Clone from pParticle_JackpotSpark, so it depends on
		/// that field being loaded first.
		/// </summary>
		public PhantomParticleSystem pParticle_JackpotSparkTwo;	
		
		//audio
		public PhantomSample pSample_2X_MULT;
		public PhantomSample pSample_3X_MULT_1;
		public PhantomSample pSample_3X_MULT_2;
		public PhantomSample pSample_3X_MULT_3;
		public PhantomSample pSample_BANGUP7_JACKPOT_END;
		public PhantomSample pSample_BANGUP7_JACKPOT_LOOP;
		public PhantomSample pSample_BILLIN3;
		/// <summary>
		/// Six entries, each set by its own GetPhantomSample("BOARD_AWARD", true) call, so every
		/// slot uses the same sound name.
		/// </summary>
		public PhantomSample[] pSamples_Board_Awards;
		public PhantomSample pSample_BONUS_BANGUP_INTRO;
		public PhantomSample pSample_BONUS_BANGUP_LOOP;
		public PhantomSample pSample_BONUS_BANGUP_PERCENTAGE;
		public PhantomSample pSample_BONUS_INTRO_LOOP_FOR_PICKING;
		public PhantomSample pSample_bonus_lvl_3;
		public PhantomSample pSample_BONUS_MUSIC;
		public PhantomSample pSample_BONUS_MUSIC_END;
		public PhantomSample pSample_BONUS_TRIGGER1;
		public PhantomSample pSample_BONUS_TRIGGER2;
		public PhantomSample pSample_BONUS_TRIGGER3;
		public PhantomSample pSample_BONUS_TRIGGERED;
		public PhantomSample pSample_BONUS_TRIG_TOPBOX_ANIM;
		public PhantomSample pSample_BUTTON_FORWARD;
		public PhantomSample pSample_CHANCE_2ND_PICK;
		public PhantomSample pSample_CHANCE_2nd_PICK_APPEAR;
		public PhantomSample pSample_CHIME10_Single;
		public PhantomSample pSample_CHIME12;
		public PhantomSample pSample_DOG_BARK;
		public PhantomSample pSample_HELPBUT;
		public PhantomSample pSample_HELPEND;
		public PhantomSample pSample_Monopoly3D_Music_v2_INTRO;
		public PhantomSample pSample_Monopoly3D_Music_v2_LOOP;
		public PhantomSample pSample_PICK_AWARD;
		public PhantomSample pSample_SIGSFX16;
		public PhantomSample pSample_SndEvtBangupFastLoop40;
		public PhantomSample pSample_TAKEWIN_BUTTON;
		public PhantomSample pSample_TALLY_MULT_AWARD;
		public PhantomSample pSample_UTILITY_BANGUP_END;
		public PhantomSample pSample_WHEEL_AWARD_HIGH;
		public PhantomSample pSample_WHEEL_AWARD_LOW;
		public PhantomSample pSample_WHEEL_AWARD_MED;
		public PhantomSample pSample_WHEEL_BELL;
		public PhantomSample pSample_WHEEL_BELL1_FINAL;
		public PhantomSample pSample_WHEEL_BELL2_FINAL;
		public PhantomSample pSample_WHEEL_BELL3_FINAL;
		public PhantomSample pSample_WHEEL_BELL4_FINAL;
		public PhantomSample pSample_WHEEL_BELL_LOOP;
		public PhantomSample pSample_WHEEL_BELL_LOOP_END;
		public PhantomSample pSample_WHEEL_CROWD_ANTICIPATION;
		public PhantomSample pSample_WHEEL_CROWD_ANTICIPATION_LONG;
		public PhantomSample pSample_WHEEL_CROWD_ANTICIPATION_LONG_BIGGEST;
		public PhantomSample pSample_WHEEL_LARGE_AWARD_APPLAUSE;
		public PhantomSample pSample_WHEEL_LIGHTS_INTRO;
		public PhantomSample pSample_WHEEL_LIGHTS_LOOP;
		public PhantomSample pSample_WHEEL_MED_AWARD_APPLAUSE;
		public PhantomSample pSample_WHEEL_MUSIC_INTRO;
		public PhantomSample pSample_WHEEL_START_BUTTON;
		public PhantomSample pSample_Intro;
		
		/// <summary>
		/// Four samples loaded after the speech cues, each keyed by its field name minus the
		/// pSample_ prefix.
		/// </summary>
		public PhantomSample pSample_en_US_JACKPOT_1a;
		public PhantomSample pSample_en_US_JACKPOT_1b;
		public PhantomSample pSample_en_US_JACKPOT_1c;
		public PhantomSample pSample_en_US_JACKPOT_1d;
		
		/// <summary>
		/// Seven intro cues. List order follows the order of the Add calls, which puts "1_SPCH..."
		/// at index 0 through "7_SPCH..." at index 6.
		/// </summary>
		public List<PhantomSample> pList_IntroCues;
		public List<PhantomSample> pList_PickAWheelCues;
		/// <summary>
		/// Keys 0 to 4 are created empty at the start of InitializeAssets and filled afterwards.
		/// Key 4 ends with five second-chance cues, and keys 0, 1, 2 and 3 each end with four cues
		/// for one pair of property colours.
		/// </summary>
		public Dictionary<int, List<PhantomSample>> pDict_WheelPickEndCues;
		public List<PhantomSample> pList_SpinThatWheelCues;
		public List<PhantomSample> pList_SpinStartedCues;
		/// <summary>
		/// Uses the same int keys as pDict_PropertyTitleTextures, 0 to 22, each once. For example,
		/// key 6 gives "46_SPCH_AtlanticAve" here and "PropertyAtlanticAve" there.
		/// </summary>
		public Dictionary<int, PhantomSample> pDict_PropertyCues;
		public List<PhantomSample> pList_DoubleAwardCues;
		public List<PhantomSample> pList_SecondChanceWaitCues;
		/// <summary>
		/// Has exactly the keys true and false, each created with an empty list before loading;
		/// each list ends with five cues.
		/// </summary>
		public Dictionary<bool,  List<PhantomSample>> pDict_SecondChancePickCues;
		/// <summary>
		/// Eleven outro cues, with "87_SPCH..." at index 0 through "97_SPCH..." at index 10.
		/// </summary>
		public List<PhantomSample> pList_OutroCues;			
		
		//fonts		
		public PhantomFont pFont_JackpotMeter;	
		/// <summary>
		/// Both fonts come from the "Fonts1" source and are told apart by the prefixes
		/// "JackpotMeterFont_" and "PropertyCardFont_".
		/// </summary>
		public PhantomFont pFont_PropertyCard;	
		
		//loaders
		public CoordLoader pCoords;
		/// <summary>
		/// Set by GetMathLoader with no name argument, unlike pCoords, which is loaded by an
		/// explicit asset name.
		/// </summary>
		public MathLoader pMaths;
		/// <summary>
		/// Parsed by its own constructor from text read through GetTextAssetData, not built by a
		/// base-class loader method.
		/// </summary>
		public PaylineConfigData pPaylineConfigs;
		/// <summary>
		/// Private and created at construction with the fixed arguments 3 and 22. InitializeAssets
		/// hands it GetPhantomTextureFromJSON and GetAeComposition as delegates, so it loads seams
		/// and overlays through this map. This map then exposes the results through
		/// pList_SeamOptions and pAEComps_ReelOverlays.
		/// </summary>
		private MechanicalReelLoader pMechanicalLoader = new MechanicalReelLoader(3, 22);
						
		/// <summary>
		/// Does nothing beyond passing the bundle, the stage width and height and a true flag to
		/// AssetMap. No asset is loaded here, so the fields stay unset until InitializeAssets is
		/// called.
		/// </summary>
		public MonopolyWheelLuxuryDiamondsAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight,  true)  {}			
						
		/// <summary>
		/// Loads the assets in a fixed order: collections first, then textures, tile-map
		/// animations, particles, compositions, mechanical reel assets, samples and speech cues,
		/// fonts, and finally the coordinate, math and payline loaders. Order matters in two
		/// places: the keyed cue lists must exist before cues are added to them, and
		/// pParticle_JackpotSpark must be loaded before it is cloned.
		/// </summary>
		protected override void InitializeAssets() 
		{
			// Runs the base class's setup before any of this class's loads.
			base.InitializeAssets();			
			
			// The collections are created here rather than at declaration, so each call of this
			// method starts them empty. The Add calls below would throw NullReferenceException if
			// these lines were moved after them.
			pDict_PropertyTitleTextures = new Dictionary<int,PhantomTexture>();
			pList_IntroCues = new List<PhantomSample>();
			pList_PickAWheelCues = new List<PhantomSample>();
			pDict_WheelPickEndCues = new Dictionary<int,List<PhantomSample>>();
			pList_SpinThatWheelCues = new List<PhantomSample>();
			pList_SpinStartedCues = new List<PhantomSample>();
			pDict_PropertyCues = new Dictionary<int,PhantomSample>();
			pList_SecondChanceWaitCues = new List<PhantomSample>();
			pList_OutroCues = new List<PhantomSample>();
			pList_DoubleAwardCues = new List<PhantomSample>();

			// Both bool keys are added now because the speech-cue section later writes through the
			// indexer, as in pDict_SecondChancePickCues[true].Add(...). Reading a missing key from
			// a Dictionary throws KeyNotFoundException.
			pDict_SecondChancePickCues = new Dictionary<bool, List<PhantomSample>>();
			pDict_SecondChancePickCues.Add(true, new List<PhantomSample>());
			pDict_SecondChancePickCues.Add(false, new List<PhantomSample>());

			pAEComps_ReelOverlays = new AnimatingAEComposition[3][][];
			
			// The same rule holds here: keys 0 to 4 must exist before
			// pDict_WheelPickEndCues[n].Add runs below. The order in which they are added has no
			// effect on lookup.
			pDict_WheelPickEndCues.Add(0, new List<PhantomSample>());
			pDict_WheelPickEndCues.Add(3, new List<PhantomSample>());
			pDict_WheelPickEndCues.Add(2, new List<PhantomSample>());
			pDict_WheelPickEndCues.Add(1, new List<PhantomSample>());
			pDict_WheelPickEndCues.Add(4, new List<PhantomSample>());	
			
			// The array index is the symbol index used for pAnims_Symbols. Note that "SymbolF"
			// sits at index 5, "SymbolE" at index 6, and "BlankSymbol" is last at index 11.
			string[] symbolNameList = new string[12] {"SymbolWild", "SymbolA", "SymbolB", "SymbolC", "SymbolD", "SymbolF", "SymbolE", "SymbolBBonus", "SymbolCBonus", "SymbolDBonus", "SymbolEBonus", "BlankSymbol"};						

			//textures
			pDict_PropertyTitleTextures.Add(0, GetPhantomTextureFromJSON("PropertyStatesAve"));
			// Keys 0 to 22 are each added once, and Dictionary.Add throws ArgumentException on a
			// repeated key, so a new property needs an unused key. Adding the same key to
			// pDict_PropertyCues keeps the texture and the spoken name paired.
			pDict_PropertyTitleTextures.Add(6, GetPhantomTextureFromJSON("PropertyAtlanticAve"));
			pDict_PropertyTitleTextures.Add(21, GetPhantomTextureFromJSON("PropertyBalticAve"));
			pDict_PropertyTitleTextures.Add(8, GetPhantomTextureFromJSON("PropertyCardBoardWalk"));
			pDict_PropertyTitleTextures.Add(9, GetPhantomTextureFromJSON("PropertyCardMedAve"));
			pDict_PropertyTitleTextures.Add(15, GetPhantomTextureFromJSON("PropertyConnAve"));
			pDict_PropertyTitleTextures.Add(10, GetPhantomTextureFromJSON("PropertyIllAve"));
			pDict_PropertyTitleTextures.Add(18, GetPhantomTextureFromJSON("PropertyIndianaAve"));
			pDict_PropertyTitleTextures.Add(3, GetPhantomTextureFromJSON("PropertyKentAve"));
			pDict_PropertyTitleTextures.Add(13, GetPhantomTextureFromJSON("PropertyMarvinGardens"));
			pDict_PropertyTitleTextures.Add(22, GetPhantomTextureFromJSON("PropertyNewYorkAve"));
			pDict_PropertyTitleTextures.Add(11, GetPhantomTextureFromJSON("PropertyNorthCarolinaAve"));
			pDict_PropertyTitleTextures.Add(2, GetPhantomTextureFromJSON("PropertyOrientalAve"));
			pDict_PropertyTitleTextures.Add(4, GetPhantomTextureFromJSON("PropertyPacAve"));
			pDict_PropertyTitleTextures.Add(16, GetPhantomTextureFromJSON("PropertyParkPlace"));
			pDict_PropertyTitleTextures.Add(20, GetPhantomTextureFromJSON("PropertyPennAve"));
			pDict_PropertyTitleTextures.Add(17, GetPhantomTextureFromJSON("PropertyStCharles"));
			pDict_PropertyTitleTextures.Add(14, GetPhantomTextureFromJSON("PropertyStJames"));
			pDict_PropertyTitleTextures.Add(5, GetPhantomTextureFromJSON("PropertyTennAve"));
			pDict_PropertyTitleTextures.Add(19, GetPhantomTextureFromJSON("PropertyVentnorAve"));
			pDict_PropertyTitleTextures.Add(7, GetPhantomTextureFromJSON("PropertyVermontAve"));
			pDict_PropertyTitleTextures.Add(12, GetPhantomTextureFromJSON("PropertyVirginiaAve"));
			pDict_PropertyTitleTextures.Add(1, GetPhantomTextureFromJSON("PropertyFreeParking"));
										
			pTexture_PropertyFreeParking = GetPhantomTextureFromJSON("PropertyFreeParking");
			pTexture_AE_MultiplierHotel= GetPhantomTextureFromJSON("AE_MultiplierHotel");	
			pTexture_AE_CurvedRotatingCircle = GetPhantomTextureFromJSON("AE_CurvedRotatingCircle");
			pTexture_AE_TransReelPlate = GetPhantomTextureFromJSON("AE_TransReelPlate");					
			pTexture_BlackUnderlay = GetPhantomTextureFromJSON("BlackUnderlay");						
			pTexture_BonusReelPlate = GetPhantomTextureFromJSON("BonusReelPlate");						
			pTexture_BSReelPlate = GetPhantomTextureFromJSON("BSReelPlate");						
			pTexture_HelpBkgBlue = GetPhantomTextureFromJSON("HelpBkgBlue");						
			pTexture_HelpBkgBottom = GetPhantomTextureFromJSON("HelpBkgBottom");						
			pTexture_HelpBkgSdLeft = GetPhantomTextureFromJSON("HelpBkgSdLeft");						
			pTexture_HelpBkgSdRight = GetPhantomTextureFromJSON("HelpBkgSdRight");						
			pTexture_HelpBkgTop = GetPhantomTextureFromJSON("HelpBkgTop");						
			pTexture_MWBoard = GetPhantomTextureFromJSON("MWBoard");						
			pTexture_MWBoardGreenOverlay = GetPhantomTextureFromJSON("MWBoardGreenOverlay");						
			pTexture_PropertyFreeParking = GetPhantomTextureFromJSON("PropertyFreeParking");						
			pTexture_Streak = GetPhantomTextureFromJSON("Streak");						
			pTexture_BestOptionLeft = GetPhantomTextureFromJSON("BestOptionLeft");						
			pTexture_BestOptionRight = GetPhantomTextureFromJSON("BestOptionRight");						
			pTexture_HelpBkgCornerBottomLeft = GetPhantomTextureFromJSON("HelpBkgCornerBottomLeft");						
			pTexture_HelpBkgCornerBottomRight = GetPhantomTextureFromJSON("HelpBkgCornerBottomRight");						
			pTexture_HelpBkgCornerTopLeft = GetPhantomTextureFromJSON("HelpBkgCornerTopLeft");						
			pTexture_HelpBkgCornerTopRight = GetPhantomTextureFromJSON("HelpBkgCornerTopRight");						
			pTexture_PickCard_Chance = GetPhantomTextureFromJSON("PickCard_Chance");						
			pTexture_PickCard_ChanceGrey = GetPhantomTextureFromJSON("PickCard_ChanceGrey");						
			pTexture_PickCard_DarkBlueGreen = GetPhantomTextureFromJSON("PickCard_DarkBlueGreen");						
			pTexture_PickCard_DarkBlueGreenGrey = GetPhantomTextureFromJSON("PickCard_DarkBlueGreenGrey");						
			pTexture_PickCard_LightBlueBrown = GetPhantomTextureFromJSON("PickCard_LightBlueBrown");						
			pTexture_PickCard_LightBlueBrownGrey = GetPhantomTextureFromJSON("PickCard_LightBlueBrownGrey");						
			pTexture_PickCard_OrangePurple = GetPhantomTextureFromJSON("PickCard_OrangePurple");						
			pTexture_PickCard_OrangePurpleGrey = GetPhantomTextureFromJSON("PickCard_OrangePurpleGrey");						
			pTexture_PickCard_Yellowred = GetPhantomTextureFromJSON("PickCard_Yellowred");						
			pTexture_PickCard_YellowredGrey = GetPhantomTextureFromJSON("PickCard_YellowredGrey");						
			pTexture_PressButtonText = GetPhantomTextureFromJSON("PressButtonText");						
			pTexture_PropertyBase = GetPhantomTextureFromJSON("PropertyBase");						
			pTexture_SmallWheel = GetPhantomTextureFromJSON("SmallWheel");						
			pTexture_SmallWheelGlow = GetPhantomTextureFromJSON("SmallWheelGlow");						
			pTexture_AE_PickWheel = GetPhantomTextureFromJSON("AE_PickWheel");						
			pTexture_AE_PickWheelGlow = GetPhantomTextureFromJSON("AE_PickWheelGlow");						
			pTexture_spin_button = GetPhantomTextureFromJSON("spin_button");						
			pTexture_SpinButton01 = GetPhantomTextureFromJSON("SpinButton01");						
			pTexture_SpinButton02 = GetPhantomTextureFromJSON("SpinButton02");						
			pTexture_Wheel = GetPhantomTextureFromJSON("Wheel");						
			pTexture_WheelPointer = GetPhantomTextureFromJSON("WheelPointer");						
			pTexture_AE_CurvedRotatingCircle = GetPhantomTextureFromJSON("AE_CurvedRotatingCircle");						
			pTexture_SymbolDim = GetPhantomTextureFromJSON("SymbolDimmer");						
											
			//anims
			PhantomTileMap symbolTileMap = GetPhantomTileMap(symbolNameList);
			// One tile map holds all the frames for pAnim_MrMon.
			PhantomTileMap mrMonTileMap = GetPhantomTileMap("MrMonClap_");
			// Frames run from 0 to GetNumFrames() - 1, so a tile map of 10 frames plays frames 0
			// through 9 as one sequence.
			pAnim_MrMon = new AnimatingTileMap(mrMonTileMap, mrMonTileMap, 0, 0, mrMonTileMap.GetNumFrames() - 1, 16f, false, 0f, 0, 0);
			pAnims_Symbols = new AnimatingTileMap[symbolNameList.Length];
			
			// Builds one animation per symbol from the single shared symbolTileMap; with 12 names,
			// i runs from 0 to 11.
			for (int i=0; i < symbolNameList.Length; i++)
			{
				// Passing i for all three frame arguments pins entry i to frame i alone, unlike
				// pAnim_MrMon, which spans every frame. Which symbol an entry shows therefore
				// depends on frame i of the tile map built from symbolNameList.
				pAnims_Symbols[i] = new AnimatingTileMap(symbolTileMap, symbolTileMap, i, i, i, 16f, false, 0f, 0, 0);
			}
			
			//particles
			pParticle_JackpotSpark = this.GetParticleSystem("JackpotSpark");			
			// Must follow the JackpotSpark load, because calling Clone on a null field would
			// throw.
			pParticle_JackpotSparkTwo = pParticle_JackpotSpark.Clone();			
			pParticle_BigWinMoneyFall = this.GetParticleSystem("BigWinMoneyFall");			
			pParticle_MWRevealBurst = this.GetParticleSystem("MWRevealBurst");			
			pParticle_PropertyHighlightFreeParking = this.GetParticleSystem("PropertyHighlightFreeParking");
			// Only the three property highlight systems get these two calls, each one right after
			// it is loaded.
			pParticle_PropertyHighlightFreeParking.ActivateFullOffset(true);
			pParticle_PropertyHighlightFreeParking.ActivateNewStyleClipping();
			pParticle_PropertyHighlightHor = this.GetParticleSystem("PropertyHighlightHor");
			pParticle_PropertyHighlightHor.ActivateFullOffset(true);
			pParticle_PropertyHighlightHor.ActivateNewStyleClipping();
			pParticle_PropertyHighlightVert = this.GetParticleSystem("PropertyHighlightVert");
			pParticle_PropertyHighlightVert.ActivateFullOffset(true);
			pParticle_PropertyHighlightVert.ActivateNewStyleClipping();

			//aecomps
			pAEComp_BigWin_MWJackpotMeter_AECompData = GetAeComposition("BigWin_MWJackpotMeter_AECompData");			
			pAEComp_Bkg_BaseReelPLate_AECompData = GetAeComposition("Bkg_BaseReelPLate_AECompData");			
			pAEComp_Bkg_BonusReelPlate_AECompData = GetAeComposition("Bkg_BonusReelPlate_AECompData");			
			pAEComp_BonusTransition_Transition_AECompData = GetAeComposition("BonusTransition_Transition_AECompData");			
			pAEComp_Bonus_GreenOverlayFadeIn_AECompData = GetAeComposition("Bonus_GreenOverlayFadeIn_AECompData");			
			pAEComp_Bonus_MWBoard_AECompData = GetAeComposition("Bonus_MWBoard_AECompData");			
			pAEComp_Bonus_PickWheel_AECompData = GetAeComposition("Bonus_PickWheel_AECompData");			
			
			pAEComp_Bonus_PressToSpinWheelAECompData_AECompData = GetAeComposition("Bonus_PressToSpinWheelAECompData_AECompData");
			pAEComp_Bonus_PressToSpinWheelAECompData_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Bonus_ScottyTheDog_AECompData = GetAeComposition("Bonus_ScottyTheDog_AECompData");
			pAEComp_Bonus_ScottyTheDog_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Bonus_SecondChancePickGlow_AECompData = GetAeComposition("Bonus_SecondChancePickGlow_AECompData");
			pAEComp_Bonus_SecondChancePickGlow_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Bonus_WheelBonusDropIn_AECompData = GetAeComposition("Bonus_WheelBonusDropIn_AECompData");
			pAEComp_Bonus_WheelGlow_AECompData = GetAeComposition("Bonus_WheelGlow_AECompData");
			pAEComp_Bonus_WheelGlow_AECompData.SetLoopFlag(true, -1f);
			pAEComp_Bonus_WheelToCardTrans_AECompData = GetAeComposition("Bonus_WheelToCardTrans_AECompData");
			
			pAEComp_ReelFrame_AECompData = GetAeComposition("Reelframe_AECompData");
			// The array is sized to exactly five, so adding a sixth help page needs this size
			// changed along with a new assignment.
			pAEComps_HelpPages = new AnimatingAEComposition[5];
			pAEComps_HelpPages[0] = GetAeComposition("Help_Help1_AECompData");
			pAEComps_HelpPages[1] = GetAeComposition("Help_Help2_AECompData");
			pAEComps_HelpPages[2] = GetAeComposition("Help_Help3_AECompData");
			pAEComps_HelpPages[3] = GetAeComposition("Help_Help4_AECompData");
			pAEComps_HelpPages[4] = GetAeComposition("Help_Help5_AECompData");	
			
			//new mechanical reels
			pMechanicalLoader.SetListOfSeamOptions(GetPhantomTextureFromJSON, "Seam0", string.Empty, 8);
			// Reads the seam list only after SetListOfSeamOptions has been called on the loader
			// with the texture lookup delegate and the base name "Seam0", so these two calls must
			// stay in this order.
			pList_SeamOptions = pMechanicalLoader.GetListOfSeamsOptions();
			// Passes GetAeComposition as the lookup, so each overlay is fetched the same way as
			// the compositions above.
			pAEComps_ReelOverlays = pMechanicalLoader.GetMechOverlays(GetAeComposition, "Reel", "_Reelstop");
				
			//audio
			pSample_2X_MULT = GetPhantomSample("2X_MULT", true);
			// Every sample in this method is fetched with true as its second argument.
			pSample_3X_MULT_1 = GetPhantomSample("3X_MULT_1", true);
			pSample_3X_MULT_2 = GetPhantomSample("3X_MULT_2", true);
			pSample_3X_MULT_3 = GetPhantomSample("3X_MULT_3", true);
			pSample_BANGUP7_JACKPOT_END = GetPhantomSample("BANGUP7_JACKPOT_END", true);
			pSample_BANGUP7_JACKPOT_LOOP = GetPhantomSample("BANGUP7_JACKPOT_LOOP", true);
			pSample_BILLIN3 = GetPhantomSample("BILLIN3", true);
			// Sized to six before the loop. The loop bound reads Length, so changing 6 here is
			// enough to change how many slots are filled.
			pSamples_Board_Awards = new PhantomSample[6];
			
			for (int i = 0; i < pSamples_Board_Awards.Length;  i++)
			{
				pSamples_Board_Awards[i] = GetPhantomSample("BOARD_AWARD", true);
			}			
			
			pSample_BONUS_BANGUP_INTRO = GetPhantomSample("BONUS_BANGUP_INTRO", true);
			pSample_BONUS_BANGUP_LOOP = GetPhantomSample("BONUS_BANGUP_LOOP", true);
			pSample_BONUS_INTRO_LOOP_FOR_PICKING = GetPhantomSample("BONUS_INTRO_LOOP_FOR_PICKING", true);
			pSample_bonus_lvl_3 = GetPhantomSample("bonus_lvl_3", true);
			pSample_BONUS_MUSIC = GetPhantomSample("BONUS_MUSIC", true);
			pSample_BONUS_MUSIC_END = GetPhantomSample("BONUS_MUSIC_END", true);
			pSample_Intro = GetPhantomSample("BONUS_MUSIC_END", true);
			pSample_BONUS_TRIGGER1 = GetPhantomSample("BONUS_TRIGGER1", true);
			pSample_BONUS_TRIGGER2 = GetPhantomSample("BONUS_TRIGGER2", true);
			pSample_BONUS_TRIGGER3 = GetPhantomSample("BONUS_TRIGGER3", true);
			pSample_BONUS_TRIGGERED = GetPhantomSample("BONUS_TRIGGERED", true);
			pSample_BONUS_TRIG_TOPBOX_ANIM = GetPhantomSample("BONUS_TRIG_TOPBOX_ANIM", true);
			pSample_BUTTON_FORWARD = GetPhantomSample("BUTTON_FORWARD", true);
			pSample_CHANCE_2ND_PICK = GetPhantomSample("CHANCE_2ND_PICK", true);
			pSample_CHANCE_2nd_PICK_APPEAR = GetPhantomSample("CHANCE_2nd_PICK_APPEAR", true);
			pSample_CHIME10_Single = GetPhantomSample("CHIME10_Single", true);
			pSample_CHIME12 = GetPhantomSample("CHIME12", true);
			pSample_DOG_BARK = GetPhantomSample("DOG_BARK", true);
			pSample_HELPBUT = GetPhantomSample("HELPBUT", true);
			pSample_HELPEND = GetPhantomSample("HELPEND", true);
			pSample_Monopoly3D_Music_v2_INTRO = GetPhantomSample("Monopoly3D_Music_v2_INTRO", true);
			pSample_Monopoly3D_Music_v2_LOOP = GetPhantomSample("Monopoly3D_Music_v2_LOOP", true);
			pSample_PICK_AWARD = GetPhantomSample("PICK_AWARD", true);
			pSample_SIGSFX16 = GetPhantomSample("SIGSFX16", true);
			pSample_SndEvtBangupFastLoop40 = GetPhantomSample("SndEvtBangupFastLoop40", true);
			pSample_TAKEWIN_BUTTON = GetPhantomSample("TAKEWIN_BUTTON", true);
			pSample_TALLY_MULT_AWARD = GetPhantomSample("TALLY_MULT_AWARD", true);
			pSample_UTILITY_BANGUP_END = GetPhantomSample("UTILITY_BANGUP_END", true);
			pSample_WHEEL_AWARD_HIGH = GetPhantomSample("WHEEL_AWARD_HIGH", true);
			pSample_WHEEL_AWARD_LOW = GetPhantomSample("WHEEL_AWARD_LOW", true);
			pSample_WHEEL_AWARD_MED = GetPhantomSample("WHEEL_AWARD_MED", true);
			pSample_WHEEL_BELL = GetPhantomSample("WHEEL_BELL", true);
			pSample_WHEEL_BELL1_FINAL = GetPhantomSample("WHEEL_BELL1_FINAL", true);
			pSample_WHEEL_BELL2_FINAL = GetPhantomSample("WHEEL_BELL2_FINAL", true);
			pSample_WHEEL_BELL3_FINAL = GetPhantomSample("WHEEL_BELL3_FINAL", true);
			pSample_WHEEL_BELL4_FINAL = GetPhantomSample("WHEEL_BELL4_FINAL", true);
			pSample_WHEEL_BELL_LOOP = GetPhantomSample("WHEEL_BELL_LOOP", true);
			pSample_WHEEL_BELL_LOOP_END = GetPhantomSample("WHEEL_BELL_LOOP_END", true);
			pSample_WHEEL_CROWD_ANTICIPATION = GetPhantomSample("WHEEL_CROWD_ANTICIPATION", true);
			pSample_WHEEL_CROWD_ANTICIPATION_LONG = GetPhantomSample("WHEEL_CROWD_ANTICIPATION_LONG", true);
			pSample_WHEEL_CROWD_ANTICIPATION_LONG_BIGGEST = GetPhantomSample("WHEEL_CROWD_ANTICIPATION_LONG_BIGGEST", true);
			pSample_WHEEL_LARGE_AWARD_APPLAUSE = GetPhantomSample("WHEEL_LARGE_AWARD_APPLAUSE", true);
			pSample_WHEEL_LIGHTS_INTRO = GetPhantomSample("WHEEL_LIGHTS_INTRO", true);
			pSample_WHEEL_LIGHTS_LOOP = GetPhantomSample("WHEEL_LIGHTS_LOOP", true);
			pSample_WHEEL_MED_AWARD_APPLAUSE = GetPhantomSample("WHEEL_MED_AWARD_APPLAUSE", true);
			pSample_WHEEL_MUSIC_INTRO = GetPhantomSample("WHEEL_MUSIC_INTRO", true);
			pSample_WHEEL_START_BUTTON = GetPhantomSample("WHEEL_START_BUTTON", true);
			// The speech cues are added in the text order of their file names (1, 10 to 19, 2, 20
			// to 29, and so on), so the Adds for one list are spread through this block. A list's
			// index order can therefore differ from the numeric prefixes: pList_PickAWheelCues
			// gets "10_" to "14_" at indices 0 to 4, then "8_" at index 5 and "9_" at index 6 near
			// the end of the block.
			pList_PickAWheelCues.Add(GetPhantomSample("10_SPCH_PickAWheelSeeProp", true));
			pList_PickAWheelCues.Add(GetPhantomSample("11_SPCH_TouchOneWheelToPutHousesOnProperties", true));
			pList_PickAWheelCues.Add(GetPhantomSample("12_SPCH_YouKnowWhatTheDeals", true));
			pList_PickAWheelCues.Add(GetPhantomSample("13_SPCH_LetsBuildSomeHouses", true));
			pList_PickAWheelCues.Add(GetPhantomSample("14_SPCH_ThosePropertiesAreWorthMore", true));
			// Key 4 receives the five second-chance cues, "15_" to "19_".
			pDict_WheelPickEndCues[4].Add(GetPhantomSample("15_SPCH_SecondChanceWeWillSaveThatOne", true));
			pDict_WheelPickEndCues[4].Add(GetPhantomSample("16_SPCH_SecondChanceLetsHopeYouDontNeedIt", true));
			pDict_WheelPickEndCues[4].Add(GetPhantomSample("17_SPCH_SecondChanceJustInCase", true));
			pDict_WheelPickEndCues[4].Add(GetPhantomSample("18_SPCH_SecondChanceInCaseYouThinkYouCanDoBetter", true));
			pDict_WheelPickEndCues[4].Add(GetPhantomSample("19_SPCH_SecondChanceItsAlwaysGoodToHaveBackup", true));
			pList_IntroCues.Add(GetPhantomSample("1_SPCH_ItsTheMonoWheel", true));
			// Keys 1, 2, 3 and 0 each receive four cues for one colour pair: 1 is light blue and
			// brown, 2 is orange and purple, 3 is yellow and red, and 0 is dark blue and green.
			pDict_WheelPickEndCues[1].Add(GetPhantomSample("20_SPCH_2xOnAllLightBlueBrownWedges", true));
			pDict_WheelPickEndCues[1].Add(GetPhantomSample("21_SPCH_DoubleAllLightBlueAndBrownPays", true));
			pDict_WheelPickEndCues[1].Add(GetPhantomSample("22_SPCH_2xLightBlueAndBrownWheelWedges", true));
			pDict_WheelPickEndCues[1].Add(GetPhantomSample("23_SPCH_AllLightBlueAndBrownPropertiesPayDouble", true));
			pDict_WheelPickEndCues[2].Add(GetPhantomSample("24_SPCH_2xHousesOnAllOrangeAndPurpleWedges", true));
			pDict_WheelPickEndCues[2].Add(GetPhantomSample("25_SPCH_DoubleAllOrangeAndPurplePropertyPays", true));
			pDict_WheelPickEndCues[2].Add(GetPhantomSample("26_SPCH_2xOrangePurpleWheelWedges", true));
			pDict_WheelPickEndCues[2].Add(GetPhantomSample("27_SPCH_AllOrangePurplePropsPayDouble", true));
			pDict_WheelPickEndCues[3].Add(GetPhantomSample("28_SPCH_2xHousesOnAllYellowRedWedges", true));
			pDict_WheelPickEndCues[3].Add(GetPhantomSample("29_SPCH_DoubleAllYellowRedPropPays", true));
			pList_IntroCues.Add(GetPhantomSample("2_SPCH_LetsPlayTheMonoWheel", true));
			pDict_WheelPickEndCues[3].Add(GetPhantomSample("30_SPCH_2xAllYellowRedWheelWedges", true));
			pDict_WheelPickEndCues[3].Add(GetPhantomSample("31_SPCH_AllYellowRedPropsPayDouble", true));
			pDict_WheelPickEndCues[0].Add(GetPhantomSample("32_SPCH_2xHousesDarkBlueGreenWedges", true));
			pDict_WheelPickEndCues[0].Add(GetPhantomSample("33_SPCH_DoubleAllDarkBlueAndGreen", true));
			pDict_WheelPickEndCues[0].Add(GetPhantomSample("34_SPCH_2xDarkBlueAndGreenWheelWedges", true));
			pDict_WheelPickEndCues[0].Add(GetPhantomSample("35_SPCH_AllDarkBlueAndGreenPayDouble", true));
			// Five cues, "36_" to "40_". The "3_" intro cue added between them goes to another
			// list, so "40_" still ends at index 4.
			pList_SpinThatWheelCues.Add(GetPhantomSample("36_SPCH_NowSpinThatWheel", true));
			pList_SpinThatWheelCues.Add(GetPhantomSample("37_SPCH_GoAheadGiveThatWheelASpin", true));
			pList_SpinThatWheelCues.Add(GetPhantomSample("38_SPCH_PressTheButtonToGetTheWheelSpinning", true));
			pList_SpinThatWheelCues.Add(GetPhantomSample("39_SPCH_GoAheadAndGiveHerASpin", true));
			pList_IntroCues.Add(GetPhantomSample("3_SPCH_ItsTimeToPlayMonoWheel", true));
			pList_SpinThatWheelCues.Add(GetPhantomSample("40_SPCH_SpinThatWheelLetsSeeWhatYouGot", true));
			// Five cues, "41_" to "45_", at indices 0 to 4.
			pList_SpinStartedCues.Add(GetPhantomSample("41_SPCH_RoundAndRoundSheGoes", true));
			pList_SpinStartedCues.Add(GetPhantomSample("42_SPCH_WhenTheWheelIsASpinningYoureAWinnin", true));
			pList_SpinStartedCues.Add(GetPhantomSample("43_SPCH_UpUpAndAround", true));
			pList_SpinStartedCues.Add(GetPhantomSample("44_SPCH_SpinBabySpin", true));
			pList_SpinStartedCues.Add(GetPhantomSample("45_SPCH_SpinSpinSpinWinWinWin", true));
			// Uses the same property keys as pDict_PropertyTitleTextures. The 23 keys are spread
			// over this block, and key 7 is added last with "98_SPCH_VermontAvenue".
			pDict_PropertyCues.Add(6, GetPhantomSample("46_SPCH_AtlanticAve", true));
			pDict_PropertyCues.Add(21, GetPhantomSample("47_SPCH_BalticAve", true));
			pDict_PropertyCues.Add(8, GetPhantomSample("48_SPCH_BoardWalk", true));
			pDict_PropertyCues.Add(15, GetPhantomSample("49_SPCH_ConnecticutAve", true));
			pList_IntroCues.Add(GetPhantomSample("4_SPCH_MonoWheel", true));
			pDict_PropertyCues.Add(10, GetPhantomSample("50_SPCH_IllinoisAve", true));
			pDict_PropertyCues.Add(18, GetPhantomSample("51_SPCH_IndianaAve", true));
			pDict_PropertyCues.Add(3, GetPhantomSample("52_SPCH_KentuckyAve", true));
			pDict_PropertyCues.Add(13, GetPhantomSample("53_SPCH_MarvinGardens", true));
			pDict_PropertyCues.Add(9, GetPhantomSample("54_SPCH_MediterraneanAve", true));
			pDict_PropertyCues.Add(22, GetPhantomSample("55_SPCH_NewYorkAve", true));
			pDict_PropertyCues.Add(11, GetPhantomSample("56_SPCH_NorthCarolinaAve", true));
			pDict_PropertyCues.Add(2, GetPhantomSample("57_SPCH_OrientalAve", true));
			pDict_PropertyCues.Add(4, GetPhantomSample("58_SPCH_PacificAve", true));
			pDict_PropertyCues.Add(16, GetPhantomSample("59_SPCH_ParkPlace", true));
			pList_IntroCues.Add(GetPhantomSample("5_SPCH_AnotherSpinMonoWheel", true));
			pDict_PropertyCues.Add(20, GetPhantomSample("60_SPCH_PennsylvaniaAve", true));
			pDict_PropertyCues.Add(17, GetPhantomSample("61_SPCH_SaintCharlesPlace", true));
			pDict_PropertyCues.Add(14, GetPhantomSample("62_SPCH_SaintJamesPlace", true));
			pDict_PropertyCues.Add(0, GetPhantomSample("63_SPCH_StateAve", true));
			pDict_PropertyCues.Add(5, GetPhantomSample("64_SPCH_TennesseeAve", true));
			pDict_PropertyCues.Add(19, GetPhantomSample("65_SPCH_VentnoreAve", true));
			pDict_PropertyCues.Add(12, GetPhantomSample("66_SPCH_VirginiaAve", true));
			pDict_PropertyCues.Add(1, GetPhantomSample("67_SPCH_FreeParking", true));
			// Five cues, "68_" to "72_". The "6_" cue added between them goes to pList_IntroCues,
			// so it does not shift these indices.
			pList_DoubleAwardCues.Add(GetPhantomSample("68_SPCH_LetsDoubleThatProperty", true));
			pList_DoubleAwardCues.Add(GetPhantomSample("69_SPCH_DoubleWin", true));
			pList_IntroCues.Add(GetPhantomSample("6_SPCH_TimeDealMonoWheel", true));
			pList_DoubleAwardCues.Add(GetPhantomSample("70_SPCH_NiceTheresAHouseOnThatProperty", true));
			pList_DoubleAwardCues.Add(GetPhantomSample("71_SPCH_Double", true));
			pList_DoubleAwardCues.Add(GetPhantomSample("72_SPCH_LuckyYouDoubleWin", true));
			// Four wait cues, "73_" to "76_", at indices 0 to 3.
			pList_SecondChanceWaitCues.Add(GetPhantomSample("73_SPCH_2ndChanceTakeYourWinAndTryAgain", true));
			pList_SecondChanceWaitCues.Add(GetPhantomSample("74_SPCH_2ndChanceYouThinkYouCanDoBetterThenThat", true));
			pList_SecondChanceWaitCues.Add(GetPhantomSample("75_SPCH_2ndChanceWhatToDo", true));
			pList_SecondChanceWaitCues.Add(GetPhantomSample("76_SPCH_2ndChanceWillYouTakeWhatYouGot", true));
			// The true list gets five cues, "77_" to "81_", and the false list gets five, "82_" to
			// "86_".
			pDict_SecondChancePickCues[true].Add(GetPhantomSample("77_SPCH_LetsTryThatAgain", true));
			pDict_SecondChancePickCues[true].Add(GetPhantomSample("78_SPCH_OnceMoreToTheWheel", true));
			pDict_SecondChancePickCues[true].Add(GetPhantomSample("79_SPCH_IKnowYouCanDoBetter", true));
			pList_IntroCues.Add(GetPhantomSample("7_SPCH_ItsGoTimeMonoWheel", true));
			pDict_SecondChancePickCues[true].Add(GetPhantomSample("80_SPCH_ComeOnBigWinIKnowYoureUpThere", true));
			pDict_SecondChancePickCues[true].Add(GetPhantomSample("81_SPCH_IShowedYouTheDealYoureSpinninTheWheel", true));
			pDict_SecondChancePickCues[false].Add(GetPhantomSample("82_SPCH_AWinInTheHandIsWorthTwoInTheBush", true));
			pDict_SecondChancePickCues[false].Add(GetPhantomSample("83_SPCH_IThinkYouveMadeTheRightChoice", true));
			pDict_SecondChancePickCues[false].Add(GetPhantomSample("84_SPCH_SometimesItsBetterNotToPushYourLuck", true));
			pDict_SecondChancePickCues[false].Add(GetPhantomSample("85_SPCH_LooksLikeYouKnowADealWhenYOuSeeOne", true));
			pDict_SecondChancePickCues[false].Add(GetPhantomSample("86_SPCH_WhenYourRightYoureRight", true));
			// Eleven cues, "87_" to "97_". The "8_" pick cue added in between goes to
			// pList_PickAWheelCues, so the outro indices stay 0 to 10.
			pList_OutroCues.Add(GetPhantomSample("87_SPCH_NowThatWasAWheelOfAGoodTime", true));
			pList_OutroCues.Add(GetPhantomSample("88_SPCH_MonopolyWheelWhereBigWinsAreJustAroundTheCorner", true));
			pList_OutroCues.Add(GetPhantomSample("89_SPCH_WithAllThatWinningIHopeYoureNotTooDizzy", true));
			pList_PickAWheelCues.Add(GetPhantomSample("8_SPCH_PickWheelAnyWheel", true));
			pList_OutroCues.Add(GetPhantomSample("90_SPCH_WheelingAndDealingItsAllPartOfTheGame", true));
			pList_OutroCues.Add(GetPhantomSample("91_SPCH_ComeBackAroundAnytime", true));
			pList_OutroCues.Add(GetPhantomSample("92_SPCH_FromReelsToWheels", true));
			pList_OutroCues.Add(GetPhantomSample("93_SPCH_YouGotToSpinTheReels", true));
			pList_OutroCues.Add(GetPhantomSample("94_SPCH_MonopolyWheel", true));
			pList_OutroCues.Add(GetPhantomSample("95_SPCH_WheelingAndDealingAreJustPartOfTheGame", true));
			pList_OutroCues.Add(GetPhantomSample("96_SPCH_ExcitementAPlenty", true));
			pList_OutroCues.Add(GetPhantomSample("97_SPCH_BigWinsAwaitAroundEveryCorner", true));
			// Completes the property cue keys; after this line both property dictionaries hold the
			// same 23 keys.
			pDict_PropertyCues.Add(7, GetPhantomSample("98_SPCH_VermontAvenue", true));
			pList_PickAWheelCues.Add(GetPhantomSample("9_SPCH_GoAheadPickWheel", true));
			
			pSample_en_US_JACKPOT_1a = GetPhantomSample("en_US_JACKPOT_1a", true);
			pSample_en_US_JACKPOT_1b = GetPhantomSample("en_US_JACKPOT_1b", true);
			pSample_en_US_JACKPOT_1c = GetPhantomSample("en_US_JACKPOT_1c", true);
			pSample_en_US_JACKPOT_1d = GetPhantomSample("en_US_JACKPOT_1d", true);
			
			//fonts					
			pFont_JackpotMeter = GetPhantomFont("Fonts1", "JackpotMeterFont_");			
			pFont_PropertyCard = GetPhantomFont("Fonts1", "PropertyCardFont_");			
			
			//loaders
			pCoords = GetCoordLoader("MonopolyWheelUnityScreenCoords");
			pMaths = GetMathLoader();
			pPaylineConfigs = new PaylineConfigData(GetTextAssetData("MonopolyLuxuryDiamonds_PaylineConfig"));
		}
	}
}

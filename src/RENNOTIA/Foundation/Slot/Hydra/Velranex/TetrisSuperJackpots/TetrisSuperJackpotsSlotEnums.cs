/*
 * Holds the game's fixed numbers and lookup tables as constants: reel and row counts, symbol ids,
 * tetromino shape ids, jackpot and bonus indices, timing values, one colour, and integer ids for
 * screen rectangles and animation layers. The static readonly int arrays are built from const ids
 * declared further down. They reorder those ids so that an array index follows reel or row order,
 * even where the raw ids run backwards. The class has no methods and no instance state. Its arrays
 * are the only values whose contents can be written, because readonly fixes only the field's
 * reference.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.TetrisSuperJackpots
{
	/// <summary>
	/// Static readonly arrays here can use const fields declared lower in the class because consts
	/// are compile-time values. If a referenced id were turned into a static readonly field,
	/// textual order would decide whether the array saw its value or zero.
	/// </summary>
	public class TetrisSuperJackpotsSlotEnums
	{
		public const int REEL_SET_MAIN									= (0);
		public const int REEL_SET_FREE									= (1);
		/// <summary>
		/// Equals the number of REEL_SET_ ids above it (main 0, free 1), so an array sized by it
		/// has a slot for either id.
		/// </summary>
		public const int REEL_SET_COUNT									= (2);	//Number of reel sets
	
		public const int TETRIMINO_SIZE									= (4);
		public const int MAX_TETRIMINOS									= (2);
		
		public const int MAX_FREE_SPINS									= (10);	
		
		public const int NUM_OF_BONUS_SOUND_HIT							= (3);
		
		public const int NUM_OF_VISIBLE_ROWS							= (3);
		public const int NUM_OF_HIDDEN_ROWS								= (4);
		/// <summary>
		/// Eight rows, matching the Sym_Rect suffixes 1 to 8 and the eight entries of
		/// COORDS_TetrisPayBoxRects, which lists reel C's Sym_Rect ids from row 1 to row 8, so its
		/// index is the row minus one.
		/// </summary>
		public const int NUM_OF_FREE_GAME_ROWS							= (8);
		/// <summary>
		/// Works out to 3 + 4 = 7, the number of Reel_Rect suffixes per reel.
		/// COORDS_BaseMathSymbolRects lists those 35 ids row by row, five reels per row, so index =
		/// (row - 1) * 5 + reel; e.g. index 7 is COORDS_Reel_Rect_C2. The tables are written out by
		/// hand, so changing a row count does not resize them.
		/// </summary>
		public const int NUM_TOTAL_ROWS									= NUM_OF_VISIBLE_ROWS + NUM_OF_HIDDEN_ROWS;
		
		public const int NUM_OF_REELS									= (5);
		
		/// <summary>
		/// Equals 8 free-game rows times 5 reels, the length of COORDS_FreeMathSymbolRects, which
		/// is also laid out row by row: index = (row - 1) * 5 + reel, e.g. index 12 is
		/// COORDS_Sym_Rect_C3.
		/// </summary>
		public const int NUM_POSSIBLE_SYMBOL_LOCATIONS					= (40);
		
		public const int NUM_TETRIMINO_PATTERNS							= (391);
		
		public const int NUM_SPINS_TO_SWAP								= (3);
		/// <summary>
		/// Works out to 5 + 1 = 6, one more than the reel count.
		/// </summary>
		public const int NUM_ANTICIPATION								= (NUM_OF_REELS + 1);
		
		public const int NUM_OF_JACKPOTS								= (3);
		
		public const int SYMBOL_A										= (0);
		/// <summary>
		/// Each symbol id chains from the one before, so A to K run 0 to 9, BONUS is 10 and
		/// SYMBOL_COUNT is 11, one past the last id; inserting a symbol before BONUS moves BONUS
		/// and COUNT up by one automatically.
		/// </summary>
		public const int SYMBOL_B										= SYMBOL_A + 1;
		public const int SYMBOL_C										= SYMBOL_B + 1;
		public const int SYMBOL_D										= SYMBOL_C + 1;
		public const int SYMBOL_E										= SYMBOL_D + 1;
		public const int SYMBOL_F										= SYMBOL_E + 1;
		public const int SYMBOL_G										= SYMBOL_F + 1;
		public const int SYMBOL_H										= SYMBOL_G + 1;
		public const int SYMBOL_J										= SYMBOL_H + 1;
		public const int SYMBOL_K										= SYMBOL_J + 1;
		public const int SYMBOL_BONUS									= SYMBOL_K + 1;
		public const int SYMBOL_COUNT									= SYMBOL_BONUS + 1;
		
		/// <summary>
		/// Fifteen entries in reel-major order, three per reel, taken from rect suffixes 5 to 7
		/// while the trailing labels count those rows 1 to 3; index = reel * 3 + row, e.g. index 4
		/// is reel B's second row, COORDS_Reel_Rect_B6.
		/// </summary>
		public static readonly int[] COORDS_StandardSymbolRects = 
		{
			COORDS_Reel_Rect_A5,	// A1
			COORDS_Reel_Rect_A6,	// A2
			COORDS_Reel_Rect_A7,	// A3
			COORDS_Reel_Rect_B5,	// B1
			COORDS_Reel_Rect_B6,	// B2
			COORDS_Reel_Rect_B7,	// B3
			COORDS_Reel_Rect_C5,	// C1
			COORDS_Reel_Rect_C6,	// C2
			COORDS_Reel_Rect_C7,	// C3
			COORDS_Reel_Rect_D5,	// D1
			COORDS_Reel_Rect_D6,	// D2
			COORDS_Reel_Rect_D7,	// D3
			COORDS_Reel_Rect_E5,	// E1
			COORDS_Reel_Rect_E6,	// E2
			COORDS_Reel_Rect_E7	// E3
		};
		
		/// <summary>
		/// Holds the same fifteen ids in the same order as COORDS_StandardSymbolRects, so a given
		/// index returns the same rectangle id from either table.
		/// </summary>
		public static readonly int[] COORDS_FreeGameSymbolRects = 
		{
			COORDS_Reel_Rect_A5,	// A1
			COORDS_Reel_Rect_A6,	// A2
			COORDS_Reel_Rect_A7,	// A3
			COORDS_Reel_Rect_B5,	// B1
			COORDS_Reel_Rect_B6,	// B2
			COORDS_Reel_Rect_B7,	// B3
			COORDS_Reel_Rect_C5,	// C1
			COORDS_Reel_Rect_C6,	// C2
			COORDS_Reel_Rect_C7,	// C3
			COORDS_Reel_Rect_D5,	// D1
			COORDS_Reel_Rect_D6,	// D2
			COORDS_Reel_Rect_D7,	// D3
			COORDS_Reel_Rect_E5,	// E1
			COORDS_Reel_Rect_E6,	// E2
			COORDS_Reel_Rect_E7	// E3
		};

		/// <summary>
		/// Twenty entries in reel-major order covering suffixes 1 to 4, four per reel (the value of
		/// NUM_OF_HIDDEN_ROWS), so index = reel * 4 + row, e.g. index 9 is COORDS_Reel_Rect_C2.
		/// </summary>
		public static readonly int[] COORDS_ExtendedSymbolRects = 
		{
			COORDS_Reel_Rect_A1,	// A1
			COORDS_Reel_Rect_A2,	// A2
			COORDS_Reel_Rect_A3,	// A3
			COORDS_Reel_Rect_A4,	// A4
			COORDS_Reel_Rect_B1,	// B1
			COORDS_Reel_Rect_B2,	// B2
			COORDS_Reel_Rect_B3,	// B3
			COORDS_Reel_Rect_B4,	// B4
			COORDS_Reel_Rect_C1,	// C1
			COORDS_Reel_Rect_C2,	// C2
			COORDS_Reel_Rect_C3,	// C3
			COORDS_Reel_Rect_C4,	// C4
			COORDS_Reel_Rect_D1,	// D1
			COORDS_Reel_Rect_D2,	// D2
			COORDS_Reel_Rect_D3,	// D3
			COORDS_Reel_Rect_D4,	// D4
			COORDS_Reel_Rect_E1,	// E1
			COORDS_Reel_Rect_E2,	// E2
			COORDS_Reel_Rect_E3,	// E3
			COORDS_Reel_Rect_E4	// E4
		};
		
		/// <summary>
		/// The standard clip-rect ids run backwards (E is 42, A is 46); this table puts them in
		/// reel order, so index 0 gives reel A's 46 and index 4 gives reel E's 42.
		/// </summary>
		public static readonly int[] COORDS_StandardReelRects =
		{
			COORDS_ReelA_Standard_ClipRect,	//A
			COORDS_ReelB_Standard_ClipRect,	//B
			COORDS_ReelC_Standard_ClipRect,	//C
			COORDS_ReelD_Standard_ClipRect,	//D
			COORDS_ReelE_Standard_ClipRect	//E
		};
		
		/// <summary>
		/// Same reordering for the extended clip rects: index 0 gives reel A's 51 and index 4 gives
		/// reel E's 47.
		/// </summary>
		public static readonly int[] COORDS_ExtendedReelRects =
		{
			COORDS_ReelA_Extended_ClipRect,
			COORDS_ReelB_Extended_ClipRect,
			COORDS_ReelC_Extended_ClipRect,
			COORDS_ReelD_Extended_ClipRect,
			COORDS_ReelE_Extended_ClipRect
		};
		
		/// <summary>
		/// These ids already ascend from A (58) to E (62), so index = reel and id = 58 + index.
		/// </summary>
		public static readonly int[] COORDS_FreeGameReelRects =
		{
			COORDS_Reel_Rect_A,
			COORDS_Reel_Rect_B,
			COORDS_Reel_Rect_C,
			COORDS_Reel_Rect_D,
			COORDS_Reel_Rect_E,
		};
		
		//Base
		public static readonly int[] COORDS_BaseMathSymbolRects =
		{
			COORDS_Reel_Rect_A1,	
			COORDS_Reel_Rect_B1,	
			COORDS_Reel_Rect_C1,	
			COORDS_Reel_Rect_D1,	
			COORDS_Reel_Rect_E1,	
			
			COORDS_Reel_Rect_A2,	
			COORDS_Reel_Rect_B2,	
			COORDS_Reel_Rect_C2,	
			COORDS_Reel_Rect_D2,	
			COORDS_Reel_Rect_E2,	
			
			COORDS_Reel_Rect_A3,	
			COORDS_Reel_Rect_B3,	
			COORDS_Reel_Rect_C3,	
			COORDS_Reel_Rect_D3,	
			COORDS_Reel_Rect_E3,	
			
			COORDS_Reel_Rect_A4,	
			COORDS_Reel_Rect_B4,	
			COORDS_Reel_Rect_C4,	
			COORDS_Reel_Rect_D4,	
			COORDS_Reel_Rect_E4,
			
			COORDS_Reel_Rect_A5,	
			COORDS_Reel_Rect_B5,	
			COORDS_Reel_Rect_C5,	
			COORDS_Reel_Rect_D5,	
			COORDS_Reel_Rect_E5,
			
			COORDS_Reel_Rect_A6,	
			COORDS_Reel_Rect_B6,	
			COORDS_Reel_Rect_C6,	
			COORDS_Reel_Rect_D6,	
			COORDS_Reel_Rect_E6,
			
			COORDS_Reel_Rect_A7,	
			COORDS_Reel_Rect_B7,	
			COORDS_Reel_Rect_C7,	
			COORDS_Reel_Rect_D7,	
			COORDS_Reel_Rect_E7
		};
		
		//Free Games
		public static readonly int[] COORDS_FreeMathSymbolRects =
		{
			COORDS_Sym_Rect_A1,	
			COORDS_Sym_Rect_B1,	
			COORDS_Sym_Rect_C1,	
			COORDS_Sym_Rect_D1,	
			COORDS_Sym_Rect_E1,	
			
			COORDS_Sym_Rect_A2,	
			COORDS_Sym_Rect_B2,	
			COORDS_Sym_Rect_C2,	
			COORDS_Sym_Rect_D2,	
			COORDS_Sym_Rect_E2,	
			
			COORDS_Sym_Rect_A3,	
			COORDS_Sym_Rect_B3,	
			COORDS_Sym_Rect_C3,	
			COORDS_Sym_Rect_D3,	
			COORDS_Sym_Rect_E3,	
			
			COORDS_Sym_Rect_A4,	
			COORDS_Sym_Rect_B4,	
			COORDS_Sym_Rect_C4,	
			COORDS_Sym_Rect_D4,	
			COORDS_Sym_Rect_E4,	
			
			COORDS_Sym_Rect_A5,	
			COORDS_Sym_Rect_B5,	
			COORDS_Sym_Rect_C5,	
			COORDS_Sym_Rect_D5,	
			COORDS_Sym_Rect_E5,
			
			COORDS_Sym_Rect_A6,	
			COORDS_Sym_Rect_B6,	
			COORDS_Sym_Rect_C6,	
			COORDS_Sym_Rect_D6,	
			COORDS_Sym_Rect_E6,
			
			COORDS_Sym_Rect_A7,	
			COORDS_Sym_Rect_B7,	
			COORDS_Sym_Rect_C7,	
			COORDS_Sym_Rect_D7,	
			COORDS_Sym_Rect_E7,
			
			COORDS_Sym_Rect_A8,	
			COORDS_Sym_Rect_B8,	
			COORDS_Sym_Rect_C8,	
			COORDS_Sym_Rect_D8,	
			COORDS_Sym_Rect_E8,	
		};
		
		//Tetris Prize boxes
		public static readonly int[] COORDS_TetrisPayBoxRects =
		{
			COORDS_Sym_Rect_C1,	
			COORDS_Sym_Rect_C2,	
			COORDS_Sym_Rect_C3,	
			COORDS_Sym_Rect_C4,	
			COORDS_Sym_Rect_C5,	
			COORDS_Sym_Rect_C6,
			COORDS_Sym_Rect_C7,
			COORDS_Sym_Rect_C8
		};		
		
		/// <summary>
		/// Negative, so it can never equal a SYMBOL_ id, which runs 0 to 10.
		/// </summary>
		public const int TETRIMINO_SYMBOL_INVALID						= (-1);
		public const int ANTICIPATION_BORDER							= (5);	
		
		/// <summary>
		/// Sits below the first shape id 0, so it cannot be confused with a real orientation.
		/// </summary>
		public const int FIXED_TETROMINO_NONE							= -1;	
		public const int FIXED_TETROMINO_SQUARE							= 0;	
		public const int FIXED_TETROMINO_STRAIGHT_0						= 1;	
		public const int FIXED_TETROMINO_STRAIGHT_90					= 2;	
		public const int FIXED_TETROMINO_SKEW_RIGHT_0					= 3;	
		public const int FIXED_TETROMINO_SKEW_RIGHT_90					= 4;	
		public const int FIXED_TETROMINO_SKEW_LEFT_0					= 5;	
		public const int FIXED_TETROMINO_SKEW_LEFT_90					= 6;	
		public const int FIXED_TETROMINO_T_0							= 7;	
		public const int FIXED_TETROMINO_T_90							= 8;	
		public const int FIXED_TETROMINO_T_180							= 9;	
		public const int FIXED_TETROMINO_T_270							= 10;	
		public const int FIXED_TETROMINO_L_RIGHT_0						= 11;	
		public const int FIXED_TETROMINO_L_RIGHT_90						= 12;	
		public const int FIXED_TETROMINO_L_RIGHT_180					= 13;	
		public const int FIXED_TETROMINO_L_RIGHT_270					= 14;	
		public const int FIXED_TETROMINO_L_LEFT_0						= 15;
		public const int FIXED_TETROMINO_L_LEFT_90						= 16;	
		public const int FIXED_TETROMINO_L_LEFT_180						= 17;	
		public const int FIXED_TETROMINO_L_LEFT_270						= 18;	
		/// <summary>
		/// Counts the ids 0 to 18 above: one square, two each for straight, skew right and skew
		/// left, and four each for T, L right and L left, 1 + 6 + 12 = 19.
		/// </summary>
		public const int FIXED_TETROMINO_COUNT							= 19;
		
		//Sort of ignoring the previous defines lets just forget them
		public const int FIXED_TETRIMINO_CUBE_YELLOW					= 0; //Tetrimino position 0
		/// <summary>
		/// This second set runs 0 to 7 and reuses the numbers of FIXED_TETROMINO_ with other
		/// meanings; for example, 1 is FIXED_TETROMINO_STRAIGHT_0 there but
		/// FIXED_TETRIMINO_SKEWLEFT_RED here, so a value must be read with the set it came from.
		/// </summary>
		public const int FIXED_TETRIMINO_SKEWLEFT_RED					= 1; //Tetrimino position 3
		public const int FIXED_TETRIMINO_SKEWRIGHT_GREEN				= 2; //Tetrimino position 4	
		public const int FIXED_TETRIMINO_T_PURPLE						= 3; //Tetrimino position 7	
		public const int FIXED_TETRIMINO_LEFTL_ORANGE					= 4; //Tetrimino position 11	
		public const int FIXED_TETRIMINO_RIGHTL_BLUE					= 5; //Tetrimino position 15
		public const int FIXED_TETRIMINO_STRAIGHT_BLUE					= 6; //Tetrimino position 15
		public const int FIXED_TETRIMINO_GOLD							= 7; //Empty tetrimino position		
		
		public const int JACKPOT_INDEX_CLEAR							= 0;	
		public const int JACKPOT_INDEX_MINI								= 1;	
		public const int JACKPOT_INDEX_MINOR							= 2;	
		public const int JACKPOT_INDEX_MAJOR							= 3;	
		/// <summary>
		/// Slot 0 is CLEAR, so the three jackpots use 1 to 3 and JACKPOT_INDEX_COUNT is 4, one more
		/// than NUM_OF_JACKPOTS.
		/// </summary>
		public const int JACKPOT_INDEX_COUNT							= 4;	
		
		public const int CHEAT_TETRIMINO_PATTERNS						= 0;	
		
		public const int CHEAT_FREE_TETRIMINO_SHAPE						= 1;	
		public const int CHEAT_FREE_TETRIMINO_POSITION					= 2;		
		
		public const int GAME_MAIN 										= 0;	
		public const int GAME_FREE	 									= GAME_MAIN + 1;	
		
		public const int BONUS_FREE_SPINS 								= 0;	
		public const int BONUS_TRANSITION_IN 							= BONUS_FREE_SPINS + 1;	
		public const int BONUS_TRANSITION_OUT 							= BONUS_TRANSITION_IN + 1;	
		public const int BONUS_JACKPOT									= BONUS_TRANSITION_OUT + 1;	
		/// <summary>
		/// Each bonus id chains from the previous one, giving FREE_SPINS 0, TRANSITION_IN 1,
		/// TRANSITION_OUT 2, JACKPOT 3 and TETRIMINO 4.
		/// </summary>
		public const int BONUS_TETRIMINO 								= BONUS_JACKPOT + 1;
		
		public const float SAMPLE_BACKGROUND_FADE_DELAY 				= 4000.0f;	
		public const float SAMPLE_BACKGROUND_FADE_DURATION 				= 2000.0f;	
		
		public const int FIRST_REEL_ANTICIPATION						= 1;
		public const float BONUS_TRIGGER_DELAY 							= 2100.0f;	
		public const float BONUS_ANTICIPATION 							= 2400.0f;		
		
		public const float REEL_SPIN_SPEED 								= 0.00255f;	
		public const float BOX_FADE_LEVEL 								= 0.7f;	
		
		// Layers that light or flash
		public static readonly PhantomColor color_ProgressiveWinner = new PhantomColor( 
			0.88235295f	// 225 / 255
		,	0.003921569f	//   1 / 255
		,	0.011764706f	//   3 / 255
		,	1.0f						// 255 /255 
		);
		
		/// <summary>
		/// Entries follow the jackpot order mini, minor, major, the order of JACKPOT_INDEX_MINI to
		/// MAJOR, rather than the numeric order of the layer ids, so the array holds 6, 7, 5.
		/// </summary>
		public static readonly int[] LAYERS_FG_ReelFrame_Jackpots =
		{
			LAYERS_FG_ReelFrame_Mini_Jackpot_6,
			LAYERS_FG_ReelFrame_Minor_Jackpot_7,
			LAYERS_FG_ReelFrame_Major_Jackpot_5
		};
		
		/// <summary>
		/// Rectangle ids run 0 to 102 with COORDS_COUNT (103) one past the last, so a table sized
		/// by COORDS_COUNT has a slot for each id.
		/// </summary>
		public const int COORDS_CenterScreen = 0;
		public const int COORDS_GameScreen = 1;
		public const int COORDS_HelpPages_Rect = 2;
		public const int COORDS_BackgroundAnimation_ClipRect = 3;
		public const int COORDS_Transition_ClipRect = 4;
		/// <summary>
		/// Reel_Rect ids count down from E7 = 5 to A1 = 39, so for reel r (A = 0) and row n (1 to
		/// 7) the id is 39 - (r * 7 + n - 1); e.g. B3 gives 39 - (7 + 2) = 30. Adding one to an id
		/// moves to the lower-numbered row, and past row 1 it jumps to the previous reel's row 7.
		/// </summary>
		public const int COORDS_Reel_Rect_E7 = 5;
		public const int COORDS_Reel_Rect_E6 = 6;
		public const int COORDS_Reel_Rect_E5 = 7;
		public const int COORDS_Reel_Rect_E4 = 8;
		public const int COORDS_Reel_Rect_E3 = 9;
		public const int COORDS_Reel_Rect_E2 = 10;
		public const int COORDS_Reel_Rect_E1 = 11;
		public const int COORDS_Reel_Rect_D7 = 12;
		public const int COORDS_Reel_Rect_D6 = 13;
		public const int COORDS_Reel_Rect_D5 = 14;
		public const int COORDS_Reel_Rect_D4 = 15;
		public const int COORDS_Reel_Rect_D3 = 16;
		public const int COORDS_Reel_Rect_D2 = 17;
		public const int COORDS_Reel_Rect_D1 = 18;
		public const int COORDS_Reel_Rect_C7 = 19;
		public const int COORDS_Reel_Rect_C6 = 20;
		public const int COORDS_Reel_Rect_C5 = 21;
		public const int COORDS_Reel_Rect_C4 = 22;
		public const int COORDS_Reel_Rect_C3 = 23;
		public const int COORDS_Reel_Rect_C2 = 24;
		public const int COORDS_Reel_Rect_C1 = 25;
		public const int COORDS_Reel_Rect_B7 = 26;
		public const int COORDS_Reel_Rect_B6 = 27;
		public const int COORDS_Reel_Rect_B5 = 28;
		public const int COORDS_Reel_Rect_B4 = 29;
		public const int COORDS_Reel_Rect_B3 = 30;
		public const int COORDS_Reel_Rect_B2 = 31;
		public const int COORDS_Reel_Rect_B1 = 32;
		public const int COORDS_Reel_Rect_A7 = 33;
		public const int COORDS_Reel_Rect_A6 = 34;
		public const int COORDS_Reel_Rect_A5 = 35;
		public const int COORDS_Reel_Rect_A4 = 36;
		public const int COORDS_Reel_Rect_A3 = 37;
		public const int COORDS_Reel_Rect_A2 = 38;
		public const int COORDS_Reel_Rect_A1 = 39;
		public const int COORDS_Reel_Bottom_Rect = 40;
		public const int COORDS_Reel_Top_Rect = 41;
		/// <summary>
		/// Standard clip ids descend from E = 42 to A = 46 and the extended ones from E = 47 to A =
		/// 51, which is why COORDS_StandardReelRects and COORDS_ExtendedReelRects reorder them.
		/// </summary>
		public const int COORDS_ReelE_Standard_ClipRect = 42;
		public const int COORDS_ReelD_Standard_ClipRect = 43;
		public const int COORDS_ReelC_Standard_ClipRect = 44;
		public const int COORDS_ReelB_Standard_ClipRect = 45;
		public const int COORDS_ReelA_Standard_ClipRect = 46;
		public const int COORDS_ReelE_Extended_ClipRect = 47;
		public const int COORDS_ReelD_Extended_ClipRect = 48;
		public const int COORDS_ReelC_Extended_ClipRect = 49;
		public const int COORDS_ReelB_Extended_ClipRect = 50;
		public const int COORDS_ReelA_Extended_ClipRect = 51;
		public const int COORDS_SampleSymSize = 52;
		public const int COORDS_Winner_Dot_Font_Rect = 53;
		public const int COORDS_YouWon_FG_Font_Rect = 54;
		public const int COORDS_dot_font_major_rect = 55;
		public const int COORDS_dot_font_minor_rect = 56;
		public const int COORDS_FreeGames_Font_Rect = 57;
		public const int COORDS_Reel_Rect_A = 58;
		public const int COORDS_Reel_Rect_B = 59;
		public const int COORDS_Reel_Rect_C = 60;
		public const int COORDS_Reel_Rect_D = 61;
		public const int COORDS_Reel_Rect_E = 62;
		/// <summary>
		/// Sym_Rect ids run reel by reel from A (63) to E, and within a reel from row 8 down to row
		/// 1, so the id is 63 + r * 8 + (8 - n); e.g. C1 gives 63 + 16 + 7 = 86 and E1 gives 102,
		/// the last id.
		/// </summary>
		public const int COORDS_Sym_Rect_A8 = 63;
		public const int COORDS_Sym_Rect_A7 = 64;
		public const int COORDS_Sym_Rect_A6 = 65;
		public const int COORDS_Sym_Rect_A5 = 66;
		public const int COORDS_Sym_Rect_A4 = 67;
		public const int COORDS_Sym_Rect_A3 = 68;
		public const int COORDS_Sym_Rect_A2 = 69;
		public const int COORDS_Sym_Rect_A1 = 70;
		public const int COORDS_Sym_Rect_B8 = 71;
		public const int COORDS_Sym_Rect_B7 = 72;
		public const int COORDS_Sym_Rect_B6 = 73;
		public const int COORDS_Sym_Rect_B5 = 74;
		public const int COORDS_Sym_Rect_B4 = 75;
		public const int COORDS_Sym_Rect_B3 = 76;
		public const int COORDS_Sym_Rect_B2 = 77;
		public const int COORDS_Sym_Rect_B1 = 78;
		public const int COORDS_Sym_Rect_C8 = 79;
		public const int COORDS_Sym_Rect_C7 = 80;
		public const int COORDS_Sym_Rect_C6 = 81;
		public const int COORDS_Sym_Rect_C5 = 82;
		public const int COORDS_Sym_Rect_C4 = 83;
		public const int COORDS_Sym_Rect_C3 = 84;
		public const int COORDS_Sym_Rect_C2 = 85;
		public const int COORDS_Sym_Rect_C1 = 86;
		public const int COORDS_Sym_Rect_D8 = 87;
		public const int COORDS_Sym_Rect_D7 = 88;
		public const int COORDS_Sym_Rect_D6 = 89;
		public const int COORDS_Sym_Rect_D5 = 90;
		public const int COORDS_Sym_Rect_D4 = 91;
		public const int COORDS_Sym_Rect_D3 = 92;
		public const int COORDS_Sym_Rect_D2 = 93;
		public const int COORDS_Sym_Rect_D1 = 94;
		public const int COORDS_Sym_Rect_E8 = 95;
		public const int COORDS_Sym_Rect_E7 = 96;
		public const int COORDS_Sym_Rect_E6 = 97;
		public const int COORDS_Sym_Rect_E5 = 98;
		public const int COORDS_Sym_Rect_E4 = 99;
		public const int COORDS_Sym_Rect_E3 = 100;
		public const int COORDS_Sym_Rect_E2 = 101;
		public const int COORDS_Sym_Rect_E1 = 102;
		public const int COORDS_COUNT = 103;
		
		public const int LAYERS_FG_ReelFrame_Count = 4;
		
		public const int LAYERS_FG_ReelFrame_Major_Jackpot_5 = 5;
		public const int LAYERS_FG_ReelFrame_Mini_Jackpot_6 = 6;
		public const int LAYERS_FG_ReelFrame_Minor_Jackpot_7 = 7;
		
		//Accessed by _BKG_LAYER_ID:
		public const int LAYERS_Bkg_BG_Title_Logo_ATTACH_Title_Logo = 0;
		/// <summary>
		/// Several groups reuse the same small numbers (Title_Logo and Glow_BlueA are both 0), so a
		/// value only has meaning within the group it is used with.
		/// </summary>
		public const int LAYERS_Bkg_Animation_Bkg_Glow_BlueA = 0;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_BlueB = 3;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_PurpleA = 6;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_PurpleB = 9;
		/// <summary>
		/// The glow ids step by 3 from 0 to 27; PurpleC takes the next step, 30, although it is
		/// declared between PurpleB and OrangeA.
		/// </summary>
		public const int LAYERS_Bkg_Animation_Bkg_Glow_PurpleC = 30;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_OrangeA = 12;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_OrangeB = 15;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_YellowA = 18;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_YellowB = 21;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_GreenA = 24;
		public const int LAYERS_Bkg_Animation_Bkg_Glow_GreenB = 27;
		public const int LAYERS_Bkg_Progressives_ATTACH_Prog_Winner_Major = 0;
		public const int LAYERS_Bkg_Progressives_ATTACH_Prog_Winner_Minor = 1;
		public const int LAYERS_Bkg_ReelFrame_Borders = 0;
		public const int LAYERS_Bkg_ReelFrame_Corners = 1;
		
		/// <summary>
		/// Indexed by LAYERS_Bkg_ReelFrame_Borders (0) and LAYERS_Bkg_ReelFrame_Corners (1). The
		/// first row is new int[1], a single element holding 0, and the second holds 3 then 2.
		/// </summary>
		public static readonly int[][] LAYERS_Bkg_ReelFrame = 
		{
			new int[1], //Borders
			new int[]
			{
				3,
				2
			}
		};
		
		//Accessed by _TETRIMINO_ID:
		public const int LAYERS_Tetriminos_Animation_ATTACH_TetrisReveal = 0;
		public const int LAYERS_Tetriminos_Animation_ATTACH_Tetri = 1;
		public const int LAYERS_Tetriminos_Border_Reel_Border_TOP = 0;
		public const int LAYERS_Tetriminos_Border_Reel_Border_RIGHT = 1;
		public const int LAYERS_Tetriminos_Border_Reel_Border_BOTTOM = 2;
		public const int LAYERS_Tetriminos_Border_Reel_Border_LEFT = 3;
		
		/// <summary>
		/// Values equal their indexes, 0 to 3, going clockwise from the top, so index i and
		/// LAYERS_Tetrimino_Borders[i] are the same number.
		/// </summary>
		public static readonly int[] LAYERS_Tetrimino_Borders =
		{
			LAYERS_Tetriminos_Border_Reel_Border_TOP,
			LAYERS_Tetriminos_Border_Reel_Border_RIGHT,
			LAYERS_Tetriminos_Border_Reel_Border_BOTTOM,
			LAYERS_Tetriminos_Border_Reel_Border_LEFT
		};
		
		//Accessed by _TETRIMINO_ID:
		public const int LAYERS_Tetriminos_Corner_TOP_RIGHT = 2;
		public const int LAYERS_Tetriminos_Corner_BOTTOM_RIGHT = 1;
		public const int LAYERS_Tetriminos_Corner_BOTTOM_LEFT = 0;
		public const int LAYERS_Tetriminos_Corner_TOP_LEFT = 3;
		
		/// <summary>
		/// Goes clockwise from top-right, so entry i is the corner that follows border i clockwise.
		/// Here the values are not the indexes: the array holds 2, 1, 0, 3, so index 2
		/// (bottom-left) gives 0.
		/// </summary>
		public static readonly int[] LAYERS_Tetrimino_Corners =
		{
			LAYERS_Tetriminos_Corner_TOP_RIGHT,
			LAYERS_Tetriminos_Corner_BOTTOM_RIGHT,
			LAYERS_Tetriminos_Corner_BOTTOM_LEFT,
			LAYERS_Tetriminos_Corner_TOP_LEFT
		};
		
		//Accessed by _COLOR_ID:
		public const int LAYERS_Celebrations_Blocks_ATTACH_Blue = 0;
		public const int LAYERS_Celebrations_Blocks_ATTACH_DarkBlue = 3;
		public const int LAYERS_Celebrations_Blocks_ATTACH_Green = 6;
		public const int LAYERS_Celebrations_Blocks_ATTACH_Yellow = 15;
		public const int LAYERS_Celebrations_Blocks_ATTACH_Red = 12;
		public const int LAYERS_Celebrations_Blocks_ATTACH_Purple = 9;
		public const int LAYERS_Celebrations_Blocks_ATTACH_Orange = 18;
		public const int LAYERS_Celebrations_Winner_ATTACH_Blocks = 2;
		public const int LAYERS_FG_Transition_ATTACH_GridEFX = 2;
		public const int LAYERS_FG_Transition_BlackBox = 0;
		public const int LAYERS_FG_Transition_Button_Exit_ATTACH_ExitEFX = 11;
		public const int LAYERS_Sym_Combos_ATTACH_Sym = 0;
		public const int LAYERS_BG_Sym_Logo_Trigger_ATTACH_BG_Sym_Logo_TriggerSymbols = 17;
		/// <summary>
		/// The order is blue, dark blue, green, yellow, red, purple, orange, which differs from the
		/// numeric order of the ids, so the array holds 0, 3, 6, 15, 12, 9, 18; e.g. index 3 gives
		/// yellow's 15.
		/// </summary>
		public static readonly int[] LAYERS_Celebration_Blocks =
		{
			LAYERS_Celebrations_Blocks_ATTACH_Blue,
			LAYERS_Celebrations_Blocks_ATTACH_DarkBlue,
			LAYERS_Celebrations_Blocks_ATTACH_Green,
			LAYERS_Celebrations_Blocks_ATTACH_Yellow,
			LAYERS_Celebrations_Blocks_ATTACH_Red,
			LAYERS_Celebrations_Blocks_ATTACH_Purple,
			LAYERS_Celebrations_Blocks_ATTACH_Orange
		};

		//Accessed by _REEL
		public const int LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoE_Blurred = 0;
		public const int LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoD_Blurred = 1;
		public const int LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoC_Blurred = 2;
		public const int LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoB_Blurred = 3;
		public const int LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoA_Blurred = 4;
		/// <summary>
		/// Logo ids descend from E = 0 to A = 4; the array reverses them so index = reel, e.g.
		/// index 0 gives reel A's 4 and index 4 gives reel E's 0.
		/// </summary>
		public static readonly int[] LAYERS_Trigger_Logo =
		{
			LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoA_Blurred,
			LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoB_Blurred,
			LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoC_Blurred,
			LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoD_Blurred,
			LAYERS_BG_Sym_Logo_Trigger_BG_Sym_LogoE_Blurred
		};
	}
}

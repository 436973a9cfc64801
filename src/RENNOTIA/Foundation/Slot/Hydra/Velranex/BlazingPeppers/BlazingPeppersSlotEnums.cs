namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.BlazingPeppers
{
    public class BlazingPeppersSlotEnums
    {
        /////////
        // BlazingPeppersSlotCore
        /////////
        
        public const int NUM_OF_REELS = 5;
        /// <summary>
        /// The number of result positions on each reel.
        /// </summary>
        public const int NUM_OF_VISIBLE_ROWS = 3;

        /// <summary>
        /// One fewer than NUM_OF_REELS.
        /// </summary>
        public const int NUM_OF_LOCKABLE_WILD_REELS = 4;
        
        public const int REEL_SET_MAIN = 0; // Base-game and free-game
        public const int REEL_SET_FREE = 1; // Free-game only
        /// <summary>
        /// One past the highest REEL_SET id, so it must grow with any added reel set.
        /// </summary>
        public const int REEL_SET_COUNT = 2;

        // Bonuses which occur within the base game.
        public const int BONUS_FIVE_OF_A_KIND = 0; // JP1 and JP2.
        public const int BONUS_FREE_SPINS = 1; // default "outcome" name says "FreeSpinsStart", however making it simple since it also includes bonus presentation overheads.
        public const int BONUS_TRANS_IN_A = 2; // When a reel(s) locks up within the main (n * XEFX is usually a reel lock-up);
        public const int BONUS_TRANS_OUT_A = 3; // Transition out of the reel lock-up, back to the main spinning window.
        public const int BONUS_TRANS_IN_B = 4; // Used in the base-game to transition to the free-spin game.
        public const int BONUS_TRANS_OUT_B = 5; // Transition to the base-game from the free-spin screen.       
        public const int BONUS_TOUCH_TO_START = 6; // Can play this mini-game anytime. Player needn't wait until it's called in an outcome/random.
        public const int BONUS_JACKPOT = 7;        
        // Covers entire free-spins process, including handled post-feature presentation portions of the game.
        public const int BONUS_FREE_SPIN_FEATURE = 8;
        
        public const int BONUS_FREE_SPIN_FEATURE_FROM_MAIN = 9;
        
        /// <summary>
        /// One past the highest BONUS id (9); raise it when adding a bonus so that anything sized
        /// by it still covers every id.
        /// </summary>
        public const int BONUS_COUNT = 10;
        
        // In this game, symbol IDs don't directly carry over to paylines and reel-strips. (i.e. this list is ordered differently that we see on-screen).
        // It's more likely we'd see Symbol A, B, C, D, E, F, G, H, I in paylines. We can decode those later to use the icons developed for those.
        public const int SYMBOL_WILD = 0;
        public const int SYMBOL_A = 1;
        public const int SYMBOL_B = 2;
        public const int SYMBOL_C = 3;
        public const int SYMBOL_D = 4;
        public const int SYMBOL_E = 5;
        public const int SYMBOL_F = 6;
        public const int SYMBOL_G = 7;
        public const int SYMBOL_H = 8;
        public const int SYMBOL_I = 9;
        public const int SYMBOL_BONUS = 10;
        /// <summary>
        /// Symbol ids run contiguously from 0 to 10, so this count of 11 is also one past the
        /// highest id.
        /// </summary>
        public const int SYMBOL_COUNT = 11;

        // No wins, or meter-titled jackpots of "Minor", "Major" are presumsed as per unconf. Maths-based Desc.
        public const int MATH_NO_JACKPOT = 0;
        public const int MATH_MINOR_JACKPOT = 1;
        public const int MATH_MAJOR_JACKPOT = 2;
        
        /////////
        // BlazingPeppersSlotView
        /////////        
        
        // IMPORTANT: 
        // This first coordinates' index of 0 *must* be the size of icon symbols.
        // There must also be: "NumOfReelsOnScreen + 1" additional coordinates entries.
        public const int COORDS_SymbolSize = 0;
        /// <summary>
        /// Reel n sits at index n, so with NUM_OF_REELS = 5 the symbol size and the reels fill
        /// indices 0 to 5, the six entries the note above requires.
        /// </summary>
        public const int COORDS_Reel1 = 1;
        public const int COORDS_Reel2 = 2;
        public const int COORDS_Reel3 = 3;
        public const int COORDS_Reel4 = 4;
        public const int COORDS_Reel5 = 5;
        
        public const int COORDS_BG_MajorJackpot_Fontrect = 6;
        public const int COORDS_BG_MinorJackpot_Fontrect = 7;
        
        /// <summary>
        /// Each meter takes five consecutive slots (A to D, then Frame), so meter k starts at 8 + 5
        /// * (k - 1); for example, meter 3 starts at 18.
        /// </summary>
        public const int COORDS_FG_Meter1_A = 8;
        public const int COORDS_FG_Meter1_B = 9;
        public const int COORDS_FG_Meter1_C = 10;
        public const int COORDS_FG_Meter1_D = 11;
        public const int COORDS_FG_Meter1_Frame = 12;

        public const int COORDS_FG_Meter2_A = 13;
        public const int COORDS_FG_Meter2_B = 14;
        public const int COORDS_FG_Meter2_C = 15;
        public const int COORDS_FG_Meter2_D = 16;
        public const int COORDS_FG_Meter2_Frame = 17;

        public const int COORDS_FG_Meter3_A = 18;
        public const int COORDS_FG_Meter3_B = 19;
        public const int COORDS_FG_Meter3_C = 20;
        public const int COORDS_FG_Meter3_D = 21;
        public const int COORDS_FG_Meter3_Frame = 22;
        
        public const int COORDS_FG_Meter4_A = 23;
        public const int COORDS_FG_Meter4_B = 24;
        public const int COORDS_FG_Meter4_C = 25;
        public const int COORDS_FG_Meter4_D = 26;
        public const int COORDS_FG_Meter4_Frame = 27;
        
        // "Tweening" number-pops on tally-rollup counter.
        public const int COORDS_Tally_Fontrect = 28;
        
        public const int COORDS_GameScreen = 29;
        public const int COORDS_FullScreen = 30;
        
        public const int COORDS_AllReelsRect = 31;
        /// <summary>
        /// Must stay one past the highest COORDS index (31), so a table sized from it holds every
        /// slot from 0 to 31; a new slot goes before it and raises it by one.
        /// </summary>
        public const int COORDS_COUNT = 32;
        
        // Layers.
        
        // Refactored layer reference ints.
        public const int LAYERS_Infotext_5ofaKind_ATTACH_5ofaKindEFX  = 0;
        /// <summary>
        /// These layer values repeat, with several set to 0, so a value alone does not tell one
        /// layer constant from another.
        /// </summary>
        public const int LAYERS_FG_Transition_Intro_ATTACH_Trans_IntroEFX  = 0;
        public const int LAYERS_FG_PressSpinToStart_ATTACH_FG_PressPlayEFX  = 0;
        public const int LAYERS_BG_Sym_WILD_ATTACH_Sym_WildA  = 10;
        public const int LAYERS_BG_Sym_WILD_ATTACH_Sym_WildB  = 13;
        public const int LAYERS_BG_ProgressiveJackpotWinner_ATTACH_ProgressiveJackpotWinnerEFX = 0;

        //////
        // BlazingPeppersSlotController.cs
        /////
        
        public const int NUM_BONUS_SYMBOLS_TO_TRIGGER_FS = 3;
        
        /////
        // BlazingPeppers_FS_Roulette_Controller.cs
        /////
        public const int BULLSEYES_TO_LOCK_A_REEL = 4;
        
        /// <summary>
        /// Feature states are numbered 0 to 4 with no count constant, so anything that depends on
        /// this range must be updated by hand when a state is added.
        /// </summary>
        public const int STATE_BONUS_DRAW_NEXT_BULLSEYE = 0;
        public const int STATE_BONUS_DRAWING_BULLSEYE = 1;
        public const int STATE_BONUS_WILD_REEL_INTRO = 2;
        public const int STATE_BONUS_LOCK_REEL = 3;
        public const int STATE_BONUS_COMPLETE = 4;
    }
}

/*
 * Holds shared slot math for a six-reel game. Derived classes supply the reel probabilities,
 * symbol pays and weight tables, and this base class draws random results from those tables.
 * Multiplier symbols come from one of two weighted tables, chosen by the free-spin flag. The
 * number of burst symbols to add comes from a table picked by both that flag and the count of
 * eligible positions.
 */
using System;

namespace RENNOTIA.Foundation.Slot.LadyOfAthens {
    public abstract class LadyOfAthensMathClass : LegacyMathModel
    {
        /*=========================================*/
        //             multipliers
        /*=========================================*/
        protected PhantomWeightTable pwtRegularMultiplierValues;
        protected PhantomWeightTable pwtFreeSpinMultiplierValues;
        protected const int LOA_MAX_Possible_N_Of_Eligible_Spots = 24;

        /*=========================================*/
        //               Functions
        /*=========================================*/
        public LadyOfAthensMathClass()
        {
            // Reel Math Settings
            NumberOfReels = 6;
        }

        public abstract void SetReelProbs(SlotReel[] slotReels);
        public abstract void SetFreeSpinReelProbs(SlotReel[] slotReels);
        public abstract void InitReelProbs(SlotReel[] slotReels);
        public abstract void InitFreeSpinReelProbs(SlotReel[] slotReels);
        protected abstract void InitMultiplierWeightTables();
        /// <summary>
        /// Sized one past the maximum so that each eligible-position count from 0 through 24 has
        /// its own table, e.g. 24 spots use index 24.
        /// </summary>
        protected PhantomWeightTable[] pwtBurstSymbolsToAdd = new PhantomWeightTable[ LOA_MAX_Possible_N_Of_Eligible_Spots+1];
        protected PhantomWeightTable[] pwtFSBurstSymbolsToAdd = new PhantomWeightTable[LOA_MAX_Possible_N_Of_Eligible_Spots+1];
        protected abstract void InitAwesomeBurstWeightTables();

        protected int GetRandomMultiplierSymbol(
            bool bFreeSpins)
        {

            int nMultiplierSymbol = bFreeSpins ?
                    pwtFreeSpinMultiplierValues.GetWeightedRandomID() :
                     pwtRegularMultiplierValues.GetWeightedRandomID();

            return nMultiplierSymbol;
        }

        public abstract void InitSymbolPays(int[,] symbolPays);

        public int GetNumberOfSymbolsToReplicate(bool bDoingFreeSpins,int nEligiblePositions)
        {
            // nEligiblePositions must be between 0 and 24, and its table must already be set, or
            // the lookup throws.
            return bDoingFreeSpins ?
                pwtFSBurstSymbolsToAdd[nEligiblePositions].GetWeightedRandomID() :
                pwtBurstSymbolsToAdd[nEligiblePositions].GetWeightedRandomID();
        }
    }
}

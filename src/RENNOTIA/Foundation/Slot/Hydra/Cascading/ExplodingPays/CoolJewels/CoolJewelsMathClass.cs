using UnityEngine;
using System.Linq;

namespace RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels
{
	public class CoolJewelsMathClass : HydraExplodingPaysMathClass
	{
		protected bool bPullStopsFromTextFile = false;
		protected int[] stops;

		public CoolJewelsMathClass() : base()
		{
			// Index 0 holds the main-game reel set and index 1 the free-spin set.
			ReelProbs = new int[2][][];
			stops = new int[6];
		}

		protected override void CreateReelProbs()
		{
			ReelProbs[0] = Loader.GetReelProbs("Main");
			GetPayPerSymbolArray();
		}
		
		// Our Free Spin Reel Probs
		protected override void CreateFreeSpinReelProbs()
		{
			ReelProbs[1] = Loader.GetReelProbs("Free");
		}
	
		/// <summary>
		/// Copies in place, so the target set must already be allocated with at least as many reels
		/// and stops as the loaded one.
		/// </summary>
		protected override void SetReelProbs(bool bDoingFreeSpins)
		{
			int[][] reelProbs;
            int i, j;
			if (bDoingFreeSpins)
			{
				reelProbs = Loader.GetReelProbs("Free");
				// Our Free Spin Reel Probs
				for (i = 0; i < reelProbs.Length; i++)		// For each reel in this set
				{
					for (j = 0; j < reelProbs[i].Length; j++)	// And each stop on the reel
					{
						ReelProbs[1][i][j] = reelProbs[i][j];	// Copy the reel probabilities
					}
				}
			}
			else
			{
				reelProbs = Loader.GetReelProbs("Main");
				// Our Basic Game Reel Probs
				for (i = 0; i < reelProbs.Length; i++)		// For each reel in this set
				{
					for (j = 0; j < reelProbs[i].Length; j++)	// And each stop on the reel
					{
						ReelProbs[0][i][j] = reelProbs[i][j];	// Copy the reel probabilities
					}
				}
			}
		}

		// This method allows us to initialize our symbol pays
		public override void InitSymbolPays(int[][] slotGameSymbolPays)
		{
			int[][] symbolPayArray = (Loader as CombinationMathLoader).GetSymbolPayArray(0);
			int i;
			// Only the first 14 rows of pay set 0 are used.
			for (i = 0; i < 14; i++)
			{
				AddSymbolPay(i, symbolPayArray[i]);
			}

			// Finally we need to go ahead and transfer the data from the index based paylines
			// to the payline and reels based array (needed by base algorithm)
			for (i = 0; i < MAX_SYMBOL_COUNT; i++)
			{
				for (int j = 0; j < NumberOfReels; j++)
				{
					slotGameSymbolPays[i][j] = GetSymbolPay(i, j);
				}
			}
		}
		
		public virtual int[][] GetReelProbsForSet(int iSet)
		{
			return ReelProbs[iSet];
		}
		
		public override int GetNextReelStop(int iReelSetId, int iReel)
		{
			if(bPullStopsFromTextFile)
			{
				// The reel set is ignored here, and iReel must be below the length of the array
				// last passed to SetStops.
				return stops[iReel];
			}
			return base.GetNextReelStop(iReelSetId, iReel);
		}

		public override int GetNumberOfRetriggerFreeSpins (int nBonusSymbols)
		{
			int iFreeSpins = 0;
			// Each bonus symbol past seven adds five spins to the 20 for seven. For example, 9
			// symbols give 20 + 5*2 = 30, and fewer than four give none.
			int increase = (nBonusSymbols > 7 ? nBonusSymbols-7 : 0);

			if (nBonusSymbols <= 7)
			{
				switch (nBonusSymbols)
				{
				case 4:
					iFreeSpins = 8;
					break;
				case 5:
					iFreeSpins = 10;
					break;
				case 6:
					iFreeSpins = 15;
					break;
				case 7:
					iFreeSpins = 20;
					break;
				default:
					break;
				}		
			}
			else
			{
				iFreeSpins = 20+(5*increase);
			}

			return iFreeSpins;
		}

        public void SetStops(int[] stops)
        {
            // Keeps the caller's array, so later edits to it change the replayed stops.
            this.stops = stops;            
        }

		public void ToggleSetStopsFromFile()
		{
			bPullStopsFromTextFile = !bPullStopsFromTextFile;
		}

	}
}

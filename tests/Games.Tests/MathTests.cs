/*
 * Checks two games' math classes. Cool Jewels takes its reel sets, pays and retriggers from the
 * math text in its bundle. Lady of Athens has its weight tables replaced by small fixed ones, so
 * its draws are predictable. The nested subclasses expose protected members to the tests. Draws
 * samples one reel 200 times and keeps the distinct stops in order, so a full range shows every
 * stop is reached and none lies outside it.
 */
using System;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels;
using RENNOTIA.Foundation.Slot.LadyOfAthens;
using Xunit;

public class MathTests
{
	// A game's Cool Jewels math, given the bundle's math as a game hands it on.
	class JewelsMath : CoolJewelsMathClass
	{
		public JewelsMath()
		{
			// The bundle's "Math" text asset becomes the loader the base class reads its sets and
			// pays from.
			string sJson = new HydraBaseAssetMap(PhantomAssetBundle.LoadFromFile("CoolJewels.unity3d"), 1280, 720).GetTextAssetData("Math");
			Loader = new CombinationMathLoader(sJson);
		}

		public void Set(bool bFree) => SetReelProbs(bFree);
	}

	// A game's Lady of Athens math: multipliers 2 (regular) and 5 (free spins); 1 symbol to add
	// for one eligible spot, 3 for two, 4 for two in free spins.
	class AthensMath : LadyOfAthensMathClass
	{
		public AthensMath()
		{
			InitMultiplierWeightTables();
			InitAwesomeBurstWeightTables();
		}

		/// <summary>
		/// Reel and pay setup is left empty; only the weight tables are under test.
		/// </summary>
		public override void SetReelProbs(SlotReel[] slotReels) { }
		public override void SetFreeSpinReelProbs(SlotReel[] slotReels) { }
		public override void InitReelProbs(SlotReel[] slotReels) { }
		public override void InitFreeSpinReelProbs(SlotReel[] slotReels) { }
		public override void InitSymbolPays(int[,] symbolPays) { }

		protected override void InitMultiplierWeightTables()
		{
			// Each value whose weight is 0 is never drawn. Regular draws therefore always give 2,
			// and free-spin draws always give 5.
			pwtRegularMultiplierValues = new PhantomWeightTable(new[] { 3, 2 }, new[] { 0, 1 });
			pwtFreeSpinMultiplierValues = new PhantomWeightTable(new[] { 5, 3 }, new[] { 1, 0 });
		}

		protected override void InitAwesomeBurstWeightTables()
		{
			pwtBurstSymbolsToAdd[1] = new PhantomWeightTable(new[] { 1 }, new[] { 1 });
			// For two eligible spots, 2 has weight 0, so the draw is always 3. The free-spin
			// tables set only index 2, which leaves index 1 null; index 25 is past both arrays.
			pwtBurstSymbolsToAdd[2] = new PhantomWeightTable(new[] { 2, 3 }, new[] { 0, 4 });
			pwtFSBurstSymbolsToAdd[2] = new PhantomWeightTable(new[] { 4 }, new[] { 1 });
		}

		public int Multiplier(bool bFree) => GetRandomMultiplierSymbol(bFree);
	}

	// The stops drawn from reel iReel of set iSet.
	static int[] Draws(CoolJewelsMathClass pMath, int iSet, int iReel) =>
		Enumerable.Range(0, 200).Select(i => pMath.GetNextReelStop(iSet, iReel)).Distinct().OrderBy(i => i).ToArray();

	[Fact]
	public void CoolJewelsMathTakesItsReelSetsAndPaysFromTheBundle()
	{
		JewelsMath pMath = new JewelsMath();
		CombinationMathLoader pLoader = (CombinationMathLoader)pMath.Loader;
		// Reel 2 of set 0 lists 8 stops, so draws cover 0 to 7. Set 1 equals the loader's "Free"
		// set, and its reel 5 covers 0 to 4.
		Assert.Equal(new[] { 2, 3, 4, 5, 6, 7, 8, 13 }, pMath.GetReelProbsForSet(0)[2]);
		Assert.Equal(pLoader.GetReelProbs("Free"), pMath.ReelProbs[1]);
		Assert.Equal(6, pMath.ReelProbs[1].Length);

		// Every stop of the reel comes up, and none past it.
		Assert.Equal(Enumerable.Range(0, 8), Draws(pMath, 0, 2));
		Assert.Equal(Enumerable.Range(0, 5), Draws(pMath, 1, 5));

		// Fifteen rows are filled with -1. InitSymbolPays overwrites the first 14 from the loader
		// and leaves row 14 untouched.
		int[][] iPays = Enumerable.Range(0, 15).Select(i => new[] { -1, -1, -1, -1, -1, -1 }).ToArray();
		pMath.InitSymbolPays(iPays);
		Assert.Equal(pLoader.GetSymbolPayArray(0), iPays.Take(14));
		Assert.Equal(new[] { 0, 0, 0, 50, 100, 250 }, iPays[12]);
		Assert.Equal(-1, iPays[14][0]);
	}

	[Fact]
	public void SetReelProbsCopiesIntoTheSetInPlaceAndKeepsTheSetsApart()
	{
		JewelsMath pMath = new JewelsMath();
		// The sets are swapped for zeroed arrays of the same shape, so filling in place can be
		// told apart from replacing the arrays.
		int[][] pMain = pMath.ReelProbs[0].Select(r => new int[r.Length]).ToArray();
		int[][] pFree = pMath.ReelProbs[1].Select(r => new int[r.Length]).ToArray();
		int[][] pLoadedMain = pMath.ReelProbs[0];
		pMath.ReelProbs[0] = pMain;
		pMath.ReelProbs[1] = pFree;

		// Set(true) fills only the free set, keeping the same array, and leaves the main set zero.
		// Set(false) then fills the main set and leaves the free set as it was.
		pMath.Set(true);
		Assert.Same(pFree, pMath.ReelProbs[1]);
		Assert.Equal(pMath.Loader.GetReelProbs("Free"), pFree);
		Assert.All(pMain, r => Assert.All(r, s => Assert.Equal(0, s)));

		pMath.Set(false);
		Assert.Same(pMain, pMath.ReelProbs[0]);
		Assert.Equal(pLoadedMain, pMain);
		Assert.Equal(new[] { 9, 10, 11, 12, 13 }, pFree[2]);
	}

	[Fact]
	public void ReplayedStopsAreUsedOnlyWhileToggledOn()
	{
		JewelsMath pMath = new JewelsMath();
		// Stored stops are ignored until toggled on. Once on, set 1 reel 5 always yields 6 and set
		// 0 reel 0 yields 9. A second toggle returns to random draws.
		pMath.SetStops(new[] { 9, 9, 9, 9, 9, 6 });
		Assert.Equal(Enumerable.Range(0, 5), Draws(pMath, 1, 5));

		pMath.ToggleSetStopsFromFile();
		Assert.Equal(new[] { 6 }, Draws(pMath, 1, 5));
		Assert.Equal(9, pMath.GetNextReelStop(0, 0));

		pMath.ToggleSetStopsFromFile();
		Assert.Equal(Enumerable.Range(0, 5), Draws(pMath, 1, 5));
	}

	[Fact]
	public void RetriggerFreeSpinsGrowWithTheBonusSymbols()
	{
		JewelsMath pMath = new JewelsMath();
		// Three bonus symbols give 0 spins and four give 8. From five symbols (10) the count grows
		// by 5 per symbol, up to 30 for nine.
		Assert.Equal(new[] { 0, 8, 10, 15, 20, 25, 30 }, new[] { 3, 4, 5, 6, 7, 8, 9 }.Select(pMath.GetNumberOfRetriggerFreeSpins));
	}

	[Fact]
	public void LadyOfAthensMathDrawsFromTheRegularOrFreeSpinTables()
	{
		AthensMath pMath = new AthensMath();
		Assert.Equal(6, pMath.NumberOfReels);
		Assert.Equal(2, pMath.Multiplier(false));
		Assert.Equal(5, pMath.Multiplier(true));
		Assert.Equal(1, pMath.GetNumberOfSymbolsToReplicate(false, 1));
		Assert.Equal(3, pMath.GetNumberOfSymbolsToReplicate(false, 2));
		Assert.Equal(4, pMath.GetNumberOfSymbolsToReplicate(true, 2));
		Assert.Throws<NullReferenceException>(() => pMath.GetNumberOfSymbolsToReplicate(true, 1));
		Assert.Throws<IndexOutOfRangeException>(() => pMath.GetNumberOfSymbolsToReplicate(false, 25));
	}
}

using System;
using System.Collections.Generic;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.CrystalForest;
using UnityEngine;
using Xunit;
using static Games.Tests.TestHelpers;

namespace Games.Tests
{
	public class SlotGameTests : IDisposable
	{
		private readonly List<GameObject> gameObjects = new List<GameObject>();

		public void Dispose()
		{
			foreach (GameObject go in gameObjects)
			{
				UnityEngine.Object.Destroy(go);
			}
			PlayerPrefs.DeleteAll();
		}

		/// <summary>Crystal Forest on a GameObject as the scene puts it, one frame stepped: Awake, Start, Update.</summary>
		private CrystalForestSlotGame Started()
		{
			CrystalForestSlotGame game = StartedGame<CrystalForestSlotGame>("CrystalForest", true, "CrystalForest.unity3d");
			gameObjects.Add(game.gameObject);
			return game;
		}

		[Fact]
		public void CrystalForestStartsWithTheMathModelsPaysRanksAndStripsFromItsBundle()
		{
			CrystalForestSlotGame game = Started();

			Assert.Equal(1000, game.symbolPays[CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_JACKPOT, 4]);
			Assert.Equal(5, game.symbolPays[CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_FROG, 2]);
			Assert.Equal(7, game.iSymbolRank[CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_FROG]);
			Assert.Equal(1, game.iSymbolRank[CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_GOATBOY]);
			Assert.Equal(CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_WILD, game.iSymbolRank[CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_WILD]);
			Assert.Equal(5, game.slotReels.Length);
			Assert.All(game.slotReels, r => Assert.Equal(26, r.GetReelLength()));
			// Reel 0's strip holds math symbols 12 (SYMBOL_E), 16 (SYMBOL_I), 38 (SYMBOL_MIXED_C) at stops 4 to 6.
			game.slotReels[0].SetReelPosition(5);
			Assert.Equal(new[] { CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_SPELLBOOK, CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_SNOWFLAKES, CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_DRAGON },
				new[] { 0, 1, 2 }.Select(i => game.slotReels[0].GetReelSymbol(i)));
		}

		[Fact]
		public void TheFontsMapTheirDigitsToTheirRects()
		{
			CrystalForestSlotGame game = Started();

			// The fixed-cell meter font lays its digits 14 pixels apart on a 168-pixel strip.
			Dictionary<char, PhantomRect> pUpdated = Field<Dictionary<char, PhantomRect>>(Field<PhantomFont>(game, "pFont_MeterFontsUpdated"), "m_pDict_CharRects");
			Assert.Equal(10, pUpdated.Count);
			Assert.Equal(42f / 168f, pUpdated['3'].x, 5);
			Assert.Equal(14f / 168f, pUpdated['3'].w, 5);
			Dictionary<char, PhantomRect> pScaled = Field<Dictionary<char, PhantomRect>>(Field<PhantomFont>(game, "m_pMeterFontScaledHORZ"), "m_pDict_CharRects");
			Assert.Equal(0.0715f, pScaled['0'].x, 5);
			foreach (string sFont in new[] { "m_pPlaysLeftFontSCALED", "m_pCrystalForestMessageFont", "m_pBonusTriggerFont", "m_pBonusCreditsWonFont" })
			{
				Assert.True(Field<Dictionary<char, PhantomRect>>(Field<PhantomFont>(game, sFont), "m_pDict_CharRects").ContainsKey('7'), sFont);
			}
		}

		[Fact]
		public void ARequestedSpinTakesTheBetStopsTheReelsAndPaysTheWinningLines()
		{
			CrystalForestSlotGame game = Started();
			game.scriptedSpin = new ScriptedSpin { ReelStops = new[] { 7, 18, 17, 4, 11 } };

			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
			game.SendMessage("Update");

			Assert.Equal(new[] { 7, 18, 17, 4, 11 }, game.slotReels.Select(r => r.GetReelPosition()));
			// Line 8 (rows 1 2 2 2 1) shows jackpot, wild, jackpot: three jackpots; line 24 (1 0 2 0 1) three jackpots.
			Assert.Equal(new[] { "7 0 3 50", "23 0 3 50" }, game.GetWinningLines().Select(l => l.iPayline + " " + l.iSymbolID + " " + l.iSymbolCount + " " + l.i64WinAmount));
			Assert.Equal(1000 - 25 + 100, game.m_i64Credits);
			Assert.True(game.DoesAWinningPaylineTouchSymbolSpot(1, 3, false));
			Assert.False(game.DoesAWinningPaylineTouchSymbolSpot(1, 3, true));
			Assert.False(game.DoesAWinningPaylineTouchSymbolSpot(3, 3, false));
			Assert.False(game.DoesAWinningPaylineTouchSymbolSpot(0, 1, false));

			// The scripted stops were used once: the next spin lands elsewhere at random.
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
			game.SendMessage("Update");
			Assert.Null(game.scriptedSpin.ReelStops);
		}

		/// <summary>Each reel shows row0[reel] on top over free-spin symbols, which pay nothing.</summary>
		private static long SpinRow(CrystalForestSlotGame game, params int[] iRow0)
		{
			for (int i = 0; i < 5; i++)
			{
				game.slotReels[i].InitReelStrip(new[] { iRow0[i], 20, 21 }, 3);
			}
			game.scriptedSpin = new ScriptedSpin { ReelStops = new int[5] };
			long i64Before = game.m_i64Credits;
			game.Spin();
			return game.m_i64Credits - i64Before;
		}

		[Fact]
		public void ALinePaysItsLongestLeftRunWithWildsStandingInAndTheBetIsTaken()
		{
			const int F = CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_FROG, W = CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_WILD, C = CrystalForestSlotGame.CRYSTAL_FOREST_SYMBOL_CANDLE;
			CrystalForestSlotGame game = Started();

			// A wild between frogs makes four frogs on the top line (20 a credit), less the bet of 25.
			Assert.Equal(20 - 25, SpinRow(game, F, F, W, F, C));
			Assert.Equal("1 10 4", string.Join(";", game.GetWinningLines().Select(l => l.iPayline + " " + l.iSymbolID + " " + l.iSymbolCount)));
			Assert.True(game.DoesAWinningPaylineTouchSymbolSpot(3, 1, false));
			Assert.False(game.DoesAWinningPaylineTouchSymbolSpot(4, 1, false));
			// Three leading wilds pay as wilds (100) rather than as four frogs (20).
			Assert.Equal(100 - 25, SpinRow(game, W, W, W, F, C));
			Assert.Equal(W, game.GetWinningLines().Single().iSymbolID);
			// Only the run from the left counts: two frogs, a candle, two frogs pays nothing.
			Assert.Equal(-25, SpinRow(game, F, F, C, F, F));
			Assert.Empty(game.GetWinningLines());
			// Without credits for the bet nothing spins.
			game.m_i64Credits = 24;
			Assert.Equal(0, SpinRow(game, F, F, F, F, F));
		}

		[Fact]
		public void TheNextStartRestoresTheStopsTheLastSpinSaved()
		{
			CrystalForestSlotGame game = Started();
			game.scriptedSpin = new ScriptedSpin { ReelStops = new[] { 1, 2, 3, 4, 25 } };
			game.Spin();
			UnityEngine.Object.Destroy(game.gameObject);

			Assert.Equal(new[] { 1, 2, 3, 4, 25 }, Started().slotReels.Select(r => r.GetReelPosition()));
		}

		[Fact]
		public void OnlyTheFreeSpinsBonusHasAStatsName()
		{
			Assert.Equal("Free Spins", CrystalForestSlotGame.GetBonusStatsName(CrystalForestSlotGame.CRYSTAL_FOREST_BONUS_DO_FREE_SPINS));
			Assert.Equal(string.Empty, CrystalForestSlotGame.GetBonusStatsName(1));
		}
	}
}

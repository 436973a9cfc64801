/*
 * Checks the payline shapes and colours of three games' configurations and the order in which the
 * BlazingPeppers renderer draws. Draws are read from the static Graphics.drawCalls list, which the
 * constructor and Dispose clear.
 */
using System;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.Hydra.BladeHD.WickedDragonHD;
using RENNOTIA.Foundation.Slot.Hydra.ThreeAlarmFire;
using RENNOTIA.Foundation.Slot.Hydra.VegasHits;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.BlazingPeppers;
using UnityEngine;
using Xunit;

namespace Games.Tests
{
	public class PaylineTests : IDisposable
	{
		public PaylineTests()
		{
			Graphics.drawCalls.Clear();
		}

		public void Dispose()
		{
			Graphics.drawCalls.Clear();
		}

		[Fact]
		public void ConfigurationsSetTheirShapesAndColoursOverTheirBases()
		{
			ThreeAlarmFirePaylineConfig threeAlarm = new ThreeAlarmFirePaylineConfig();
			Assert.Equal(new[] { 2, 3, 4 }, threeAlarm.paylines[3]);
			Assert.Equal(0.54509807f, threeAlarm.paylineColors[0].r);
			// Colour 8 is left at its default value.
			Assert.Equal(new PhantomColor(), threeAlarm.paylineColors[8]);

			VegasHitsPaylineConfig vegasHits = new VegasHitsPaylineConfig();
			Assert.Equal(10, vegasHits.paylines.Length);
			Assert.Equal(new[] { 2, 1, 2, 1, 2 }, vegasHits.paylines[9]);
			Assert.Equal(10, vegasHits.paylineColors.Length);

			WickedDragonHDPaylineConfiguration wickedDragon = new WickedDragonHDPaylineConfiguration();
			Assert.Equal(80, wickedDragon.paylines.Length);
			// Joining each line into a string shows all 80 shapes are distinct. Every line has 6
			// entries, each between 1 and 4.
			Assert.Equal(80, wickedDragon.paylines.Select(line => string.Join(",", line)).Distinct().Count());
			Assert.All(wickedDragon.paylines, line => Assert.True(line.Length == 6 && line.All(row => row >= 1 && row <= 4)));
			Assert.Equal(80, wickedDragon.paylineColors.Length);
			Assert.Equal(new PhantomColor(0.0f, 0.09411765f, 1.0f, 1.0f), wickedDragon.paylineColors[0]);
		}

		[Fact]
		public void BlazingPeppersDrawsWinningSymbolsFirstLayerBeforeSecondUntilReset()
		{
			PhantomTexture texture = new PhantomTexture(new Texture2D(8, 8) { name = "line" });
			BlazingPeppersPaylineRenderer renderer = new BlazingPeppersPaylineRenderer(texture, texture);
			renderer.CreatePayline(new WinningLineInfo(new PhantomArrayList<HydraSymbol> { ReelTests.NewSymbol(0, "a"), ReelTests.NewSymbol(1, "b", true), ReelTests.NewSymbol(0, "c"), ReelTests.NewSymbol(0, "d") }, 3));
			renderer.CreatePayline(new WinningLineInfo(new PhantomArrayList<HydraSymbol> { ReelTests.NewSymbol(1, "e", true), ReelTests.NewSymbol(0, "f") }, 2));

			renderer.Draw();
			// Symbols built with the true flag, b and e, are drawn after all the others across
			// both paylines. Each group keeps its creation order, giving a, c, f and then b, e.
			Assert.Equal(new[] { "a", "c", "f", "b", "e" }, Graphics.drawCalls.Select(call => call.texture));

			// Reset drops the lines, so the next Draw records nothing.
			renderer.Reset();
			Graphics.drawCalls.Clear();
			renderer.Draw();
			Assert.Empty(Graphics.drawCalls);
		}
	}
}

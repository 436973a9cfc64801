/*
 * Builds reels from strips where the symbol at each stop has that stop's index as its id, so the
 * ids a reel shows reveal where it landed. The weights put every draw on one stop, and
 * SpinUntilLanded steps Update until the reel reports done. The tests cover a single reel, a
 * master reel driving linked children, a stacked reel made of sub-reels, and a reel set whose draw
 * order and clips are read back from Graphics.drawCalls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet;
using UnityEngine;
using Xunit;

namespace Games.Tests
{
	public class ReelTests : IDisposable
	{
		public ReelTests()
		{
			Graphics.drawCalls.Clear();
		}

		public void Dispose()
		{
			Graphics.drawCalls.Clear();
		}

		internal static HydraSymbol NewSymbol(int id, string sName, bool bSecondLayer = false)
		{
			// Each symbol gets its own sprite named after it, so draw calls can be matched to
			// symbols by texture name.
			return new HydraSymbol(new SymbolInfo(id), PhantomTests.NewSprite(sName), bSecondLayer);
		}

		private static HydraSymbol[] NewStrip(int iLength)
		{
			return Enumerable.Range(0, iLength).Select(i => NewSymbol(i, "s" + i)).ToArray();
		}

		/// <summary>All weight on one stop, so StartSpin always draws it.</summary>
		private static int[] OnlyStop(int iStop, int iLength)
		{
			int[] iArray_Probs = new int[iLength];
			iArray_Probs[iStop] = 1;
			return iArray_Probs;
		}

		private static int[] VisibleIDs(SymbolInfo[] pArray_Infos)
		{
			return pArray_Infos.Select(info => info.iSymbolID).ToArray();
		}

		private static void SpinUntilLanded(HydraSlotReel reel)
		{
			// Capped at 1000 updates, so a reel that never lands fails the assertion instead of
			// looping forever.
			for (int i = 0; i < 1000 && !reel.IsDoneSpinning(); i++)
			{
				reel.Update();
			}
			Assert.True(reel.IsDoneSpinning());
		}

		[Fact]
		public void ReelLandsOnTheWeightedStopOrTheCheatedOneAndRaisesItsId()
		{
			List<int> iList_Landed = new List<int>();
			// Id 3, an 8-stop strip weighted only at stop 5, and 3 visible rows in a 0.6-high
			// rect, so each row is 0.2 high. The id is what the landed event passes.
			HydraSlotReel reel = new HydraSlotReel(3, NewStrip(8), OnlyStop(5, 8), 3, new PhantomRect(0f, 0f, 0.2f, 0.6f), true);
			reel.handleReelLandedEvent.AddListener(iList_Landed.Add);

			reel.StartSpin();
			reel.Update();
			Assert.Empty(iList_Landed);
			SpinUntilLanded(reel);
			Assert.Equal(new[] { 5, 6, 7 }, VisibleIDs(reel.GetVisableSymbolInfos()));
			Assert.True(reel.fAmountMoved >= 0.2f * HydraSlotReel.MIN_SPIN_ROWS);
			Assert.Equal(0f, reel.fCurrentYOffset);

			reel.StartSpin();
			// A cheat set after StartSpin overrides the weighted stop. Landing on 6 shows 6, 7 and
			// then 0 as the strip wraps.
			reel.SetReelToCheat(6);
			SpinUntilLanded(reel);
			Assert.Equal(new[] { 6, 7, 0 }, VisibleIDs(reel.GetVisableSymbolInfos()));
			Assert.Equal(new[] { 3, 3 }, iList_Landed);
		}

		[Fact]
		public void LinkedMasterDrivesItsChildrenAndEachLandsWithItsOwnId()
		{
			List<int> iList_Landed = new List<int>();
			WrathOfKhanLinkedSlotReel[] reels = new WrathOfKhanLinkedSlotReel[3];
			for (int i = 0; i < reels.Length; i++)
			{
				reels[i] = new WrathOfKhanLinkedSlotReel(i, NewStrip(6), OnlyStop(4, 6), 3, new PhantomRect(0.2f * i, 0f, 0.2f, 0.6f));
				reels[i].handleReelLandedEvent.AddListener(iList_Landed.Add);
			}
			reels[0].SetSlotReelsAsChildren(new[] { reels[1], reels[2] });

			reels[0].StartSpin();
			reels[0].Update();
			Assert.Equal(reels[0].fAmountMoved, reels[2].fAmountMoved);
			Assert.Equal(HydraSlotReel.STATE_SPINNING, reels[1].iState);
			// A cheat on a child after the master has started does not change the child's final
			// stop of 4.
			reels[1].SetReelToCheat(0);
			Assert.Equal(4, reels[1].iFinalReelStop);

			SpinUntilLanded(reels[0]);
			Assert.Equal(new[] { 0, 1, 2 }, iList_Landed);
			for (int i = 1; i < reels.Length; i++)
			{
				Assert.True(reels[i].IsDoneSpinning());
				Assert.Equal(reels[0].iNextReelStop, reels[i].iNextReelStop);
				Assert.Equal(new[] { 4, 5, 0 }, VisibleIDs(reels[i].GetVisableSymbolInfos()));
			}

			// A reel that was never given children neither moves nor lands.
			WrathOfKhanLinkedSlotReel lone = new WrathOfKhanLinkedSlotReel(9, NewStrip(6), OnlyStop(4, 6), 3, new PhantomRect(0f, 0f, 0.2f, 0.6f));
			lone.handleReelLandedEvent.AddListener(iList_Landed.Add);
			lone.StartSpin();
			for (int i = 0; i < 100; i++)
			{
				lone.Update();
			}
			// Without children its Update moves nothing, and no fourth id is heard.
			Assert.Equal(0f, lone.fAmountMoved);
			Assert.Equal(3, iList_Landed.Count);
		}

		[Fact]
		public void FireLinkStackedReelHoldsWhileLockedStopsSpinningWithItsFirstDoneSubReelAndShowsSubReelZero()
		{
			UltimateFireLinkHydraStackedReel reel = new UltimateFireLinkHydraStackedReel(0, NewStrip(6), OnlyStop(2, 6), 2, new PhantomRect(0f, 0f, 0.2f, 0.4f));
			Assert.IsType<UltimateFireLinkHydraReel>(reel.GetSubReel(0));
			reel.GetSubReel(1).StartSpin();

			reel.bIsReelLocked = true;
			reel.Update();
			Assert.Equal(0f, reel.GetSubReel(1).fAmountMoved);

			reel.bIsReelLocked = false;
			reel.Update();
			Assert.True(reel.GetSubReel(1).fAmountMoved > 0f);
			// Sub-reel 1 has moved, yet the stacked reel is not spinning, because sub-reel 0 was
			// never started and already counts as done. The visible symbols come from sub-reel 0.
			Assert.False(reel.IsSpinning());
			Assert.Equal(reel.GetSubReel(0).GetVisableSymbolInfos(), reel.GetVisableSymbolInfos());
		}

		[Fact]
		public void ChinaStreetReelSetDrawsEachRowInItsClipWithDeferredSymbolsOverTheCellOverlay()
		{
			UltimateFireLinkChinaStreetStackReelSet reelSet = new UltimateFireLinkChinaStreetStackReelSet();
			List<PhantomRect> clips = new List<PhantomRect>();
			List<PhantomSprite> overlays = new List<PhantomSprite>();
			for (int j = 0; j < 40; j++)
			{
				// Forty one-symbol reels sit on a grid of 5 columns by 8 rows, and reel 7 alone
				// holds a second-layer symbol.
				PhantomRect cell = new PhantomRect(0.1f * (j % 5), 0.1f * (j / 5), 0.1f, 0.1f);
				HydraSymbol symbol = j == 7 ? NewSymbol(1, "big", true) : NewSymbol(0, "r" + j);
				reelSet.pListReels.Add(new UltimateFireLinkHydraStackedReel(j, new[] { symbol }, new[] { 1 }, 1, cell));
				overlays.Add(PhantomTests.NewSprite("o" + j));
			}
			for (int i = 0; i < 8; i++)
			{
				clips.Add(new PhantomRect(0f, 0.1f * i, 0.5f, 0.1f));
			}
			reelSet.UpdateClips(clips);
			reelSet.UpdateSymbolOverlay(overlays);
			reelSet.pSprite_Underlay = PhantomTests.NewSprite("under");
			reelSet.pSprite_Overlay = PhantomTests.NewSprite("over");

			reelSet.Render();
			Assert.Empty(Graphics.drawCalls);

			reelSet.bIsVisible = true;
			List<string> expected = new List<string> { "under" };
			for (int j = 0; j < 40; j++)
			{
				// Each reel draws its symbol and then its overlay. Reel 7 is the exception: its
				// second-layer symbol is deferred and drawn after its overlay.
				expected.AddRange(j == 7 ? new[] { "o7", "big" } : new[] { "r" + j, "o" + j });
			}
			expected.Add("over");
			// A second pass must match the first, so each Render empties the deferred list rather
			// than letting it grow.
			for (int iPass = 0; iPass < 2; iPass++)
			{
				Graphics.drawCalls.Clear();
				reelSet.Render();
				Assert.Equal(expected, Graphics.drawCalls.Select(call => call.texture).ToList());
				// Index 16 is reel 7's deferred symbol (underlay at 0, then two calls per reel).
				// It keeps its row-1 clip of 0, 0.1, 0.5, 0.1, which at 1920 by 1080 is 0, 108,
				// 960, 108 pixels, while the final overlay draws unclipped.
				Assert.Equal(new Rect(0f, 108f, 960f, 108f), Graphics.drawCalls[16].clip);
				Assert.Null(Graphics.drawCalls[expected.Count - 1].clip);
			}
			Assert.Equal(0, ((UltimateFireLinkHydraReel)reelSet.pListReels[7].GetSubReel(0)).GetDeferredSymbolsListLength());
		}
	}
}

/*
 * Checks sprite tinting and fading, the timed fade queue, the random source and the weight table.
 * The tests set Time.time directly and call Update themselves, so a fade moves only by the time a
 * test adds. The constructor and Dispose reset that clock and the shared Graphics.drawCalls list.
 */
#pragma warning disable CS0618 // IntRange is obsolete but still called by the games
using System;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot.Hydra;
using UnityEngine;
using Xunit;

namespace Games.Tests
{
	public class PhantomTests : IDisposable
	{
		public PhantomTests()
		{
			Time.time = 10f;
			Graphics.drawCalls.Clear();
		}

		public void Dispose()
		{
			Time.time = 0f;
			Graphics.drawCalls.Clear();
		}

		internal static PhantomSprite NewSprite(string sName)
		{
			return new PhantomSprite(new PhantomTexture(new Texture2D(8, 8) { name = sName }));
		}

		private static Color DrawnColor(PhantomSprite pSprite)
		{
			// Clearing first makes index 0 this sprite's own draw.
			Graphics.drawCalls.Clear();
			pSprite.Draw();
			return Graphics.drawCalls[0].color;
		}

		[Fact]
		public void WinstackGridCellTintsFrontOnlyResetsBothAndFadesEachLayerFromItsOwnLevel()
		{
			PhantomSprite pFront = NewSprite("front"), pBack = NewSprite("back");
			WinstackGridCell cell = new WinstackGridCell(pFront, pBack);

			// Only the front takes the tint: its green drops to 0 while the back keeps 1.
			cell.SetColor(new PhantomColor(1f, 0f, 0f, 0.5f));
			Assert.Equal(0f, DrawnColor(pFront).g);
			Assert.Equal(1f, DrawnColor(pBack).g);
			cell.ResetColor();
			Assert.Equal(1f, DrawnColor(pFront).g);
			Assert.Equal(1f, DrawnColor(pFront).a);

			cell.Fade(0.2f, 0f);
			Assert.Equal(0.2f, pFront.GetFadeLevel());
			Assert.Equal(0.2f, pBack.GetFadeLevel());

			pBack.SetFadeLevel(0.6f);
			pFront.QueueFade(HydraTime.Time + 10f, 0f, 0f, 5000f);
			// Each layer fades from its own level to 1 over 400 ms. After 0.2 s the front is at
			// 0.2 + 0.8 x 0.5 = 0.6 and the back at 0.6 + 0.4 x 0.5 = 0.8.
			cell.Fade(1f, 400f);
			Time.time += 0.2f;
			pFront.Update();
			pBack.Update();
			Assert.Equal(0.6f, pFront.GetFadeLevel(), 3);
			Assert.Equal(0.8f, pBack.GetFadeLevel(), 3);
			Time.time += 0.3f;
			pFront.Update();
			pBack.Update();
			Assert.Equal(1f, pFront.GetFadeLevel());
			Assert.Equal(1f, pBack.GetFadeLevel());
			Assert.True(pFront.ActionsComplete() && pBack.ActionsComplete());
			Assert.Equal(1f, DrawnColor(pFront).a);
		}

		[Fact]
		public void QueuedActionsWaitForTheirStartAndLeaveWhenDoneOrCleared()
		{
			PhantomSprite pSprite = NewSprite("s");
			float fNow = PhantomUtil.PhantomGetTimeMS();
			pSprite.SetFadeLevel(0.5f);
			// The first fade goes from 0 to 1 over 200 ms, starting 100 ms ahead. The second fades
			// from whatever level it finds to 0.25 over 100 ms.
			pSprite.QueueFade(fNow + 100f, 0f, 1f, 200f);
			pSprite.QueueFade(fNow + 400f, 0.25f, 100f);

			Time.time += 0.05f;
			pSprite.Update();
			Assert.Equal(0.5f, pSprite.GetFadeLevel());
			Assert.False(pSprite.ActionsComplete());

			Time.time += 0.15f;
			pSprite.Update();
			// At 200 ms the first fade is 100 of its 200 ms in, halfway from 0 to 1.
			Assert.Equal(0.5f, pSprite.GetFadeLevel(), 3);
			Time.time += 0.15f;
			pSprite.Update();
			Assert.Equal(1f, pSprite.GetFadeLevel());
			Assert.False(pSprite.ActionsComplete());

			Time.time += 0.1f;
			pSprite.Update();
			// At 450 ms the second fade is halfway from 1 to 0.25: 1 - 0.75 x 0.5 = 0.625.
			Assert.Equal(0.625f, pSprite.GetFadeLevel(), 3);
			Time.time += 0.1f;
			pSprite.Update();
			Assert.Equal(0.25f, pSprite.GetFadeLevel());
			Assert.True(pSprite.ActionsComplete());

			pSprite.QueueFade(PhantomUtil.PhantomGetTimeMS() + 100f, 0f, 1f, 100f);
			pSprite.ClearActionsQueue();
			Assert.True(pSprite.ActionsComplete());
			Time.time += 1f;
			pSprite.Update();
			Assert.Equal(0.25f, pSprite.GetFadeLevel());
		}

		[Fact]
		public void RandomRangesKeepTheirBoundsAndASeedRepeatsItsSequence()
		{
			ISDRandomImpl rng = SDRandomSingleton.Instance;
			rng.Seed(new RENNOTIA.Foundation.SD.Seed(5489));
			Assert.Equal(3499211612U, rng.ExtractU32());

			bool[] bSeenExclusive = new bool[4], bSeenInclusive = new bool[4];
			for (int i = 0; i < 2000; i++)
			{
				// IntRange never returns its upper bound, while InclusiveIntRange returns both
				// ends.
				bSeenExclusive[rng.IntRange(0, 3)] = true;
				bSeenInclusive[rng.InclusiveIntRange(1, 3)] = true;
				double d = rng.GetDoubleRange(10.0, 20.0);
				Assert.InRange(d, 10.0, 19.999999);
			}
			Assert.Equal(new[] { true, true, true, false }, bSeenExclusive);
			Assert.Equal(new[] { false, true, true, true }, bSeenInclusive);

			rng.Seed(new RENNOTIA.Foundation.SD.Seed(42));
			long[] lFirst = { rng.InclusiveNumberRange(0, 1000000), rng.InclusiveIntRange(-5, 5), rng.ExtractU32() };
			rng.Seed(new RENNOTIA.Foundation.SD.Seed(42));
			Assert.Equal(lFirst, new long[] { rng.InclusiveNumberRange(0, 1000000), rng.InclusiveIntRange(-5, 5), rng.ExtractU32() });
		}

		[Fact]
		public void WeightTableNeverDrawsAnIdOfWeightZero()
		{
			SDRandomSingleton.Instance.Seed(new RENNOTIA.Foundation.SD.Seed(7));
			// Ids 2, 3 and 5 are weighted 1, 0 and 1, so id 3 is never drawn and the other two
			// share the draws about evenly.
			PhantomWeightTable table = new PhantomWeightTable(new[] { 2, 3, 5 }, new[] { 1, 0, 1 });
			int[] iCounts = new int[6];
			for (int i = 0; i < 1000; i++)
			{
				iCounts[table.GetWeightedRandomID()]++;
			}
			Assert.Equal(0, iCounts[3]);
			Assert.True(iCounts[2] > 400 && iCounts[5] > 400);
		}
	}
}

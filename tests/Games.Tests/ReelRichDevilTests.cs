using System;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.ReelRichesDevil;
using UnityEngine;
using Xunit;
using static Games.Tests.TestHelpers;

namespace Games.Tests
{
	public class ReelRichDevilTests : IDisposable
	{
		private const int EMERALD = 0, RUBY = 1, SAPPHIRE = 2, DIAMOND = 3;
		private static readonly string[] Colors = { "Emerald", "Ruby", "Sapphire", "Diamond" };
		private readonly float fStartTime = Time.time;
		private ReelRichDevilSlotGame game;

		public void Dispose()
		{
			UnityEngine.Object.Destroy(game.gameObject);
			PlayerPrefs.DeleteAll();
			Time.time = fStartTime;
			Input.buttonUp[0] = false;
			Input.mousePosition = new Vector3(0f, 0f, 0f);
			SlotGame.CONFIG_IsCheatingEnabled = false;
		}

		/// <summary>The game on a GameObject as the scene puts it, started with 1000 credits.</summary>
		private void Started()
		{
			game = StartedGame<ReelRichDevilSlotGame>("ReelRichDevil", false, "ReelRichDevil.unity3d");
		}

		private long Spin(params int[] iStops)
		{
			game.scriptedSpin = new ScriptedSpin { ReelStops = iStops };
			long i64Before = game.m_i64Credits;
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
			game.SendMessage("Update");
			return game.m_i64Credits - i64Before;
		}

		/// <summary>Started, and a spin landing three fireballs (reels 0 to 2 at stop 0) takes the bet of 25 and wins 55.</summary>
		private void InBonus()
		{
			Started();
			Spin(0, 0, 0, 5, 5);
		}

		private void Frames(float fSeconds)
		{
			for (int i = 0; i < fSeconds * 60; i++)
			{
				Time.time += 1f / 60f;
				game.SendMessage("Update");
			}
		}

		/// <summary>A click on the sprite's mid point, then fSeconds of frames.</summary>
		private void Click(PhantomSprite pSprite, float fSeconds = 5f)
		{
			PhantomPoint mid = pSprite.GetMidPosition();
			Input.mousePosition = new Vector3(mid.x * Screen.width, (1f - mid.y) * Screen.height, 0f);
			Input.buttonUp[0] = true;
			Frames(1f / 60f);
			Input.buttonUp[0] = false;
			Frames(fSeconds);
		}

		private void PickTier(int iTier)
		{
			Click(Field<PhantomSprite[]>(game, "m_pFireballPickSprite")[Array.IndexOf(Field<int[]>(game, "m_iFireballPrizeTier"), iTier)]);
		}

		private void PickGem(int iTier, int iSlot, float fSeconds = 6f)
		{
			Click(Field<PhantomSprite[]>(game, "m_pBonusGem" + Colors[iTier] + "Sprite")[iSlot], fSeconds);
		}

		private long BonusWin()
		{
			return Field<long>(game, "m_i64BonusWinAmount");
		}

		[Fact]
		public void TheGameStartsFromItsBundleAndPaysThroughTheBase()
		{
			SlotGame.CONFIG_IsCheatingEnabled = true;
			Started();

			Assert.True(Field<bool>(game, "bCheatsEnabled"));
			Assert.Equal(SlotTypes.OBDEREL_5X3, Field<SlotTypes>(game, "m_eSlotType"));
			Assert.Equal(15, Field<SlotReel[]>(game, "slotRRDReels").Count(r => r != null && r.GetReelLength() == 11));
			Assert.Equal(25, Field<int>(game, "m_iNumberOfPaylines"));
			Assert.Equal(0.7033333f, Field<PhantomRect>(game, "paychartNextButtonMORect").y);
			// The pay rows as written: cherry's four-of pay is the wild's id, glasses' the physical reel count.
			Assert.Equal(new[] { 0, 0, 5, 10, 50 }, Enumerable.Range(0, 5).Select(i => game.symbolPays[ReelRichDevilSlotGame.REEL_RICH_DEVIL_SYMBOL_CHERRY, i]));
			Assert.Equal(15, game.symbolPays[ReelRichDevilSlotGame.REEL_RICH_DEVIL_SYMBOL_GLASSES, 3]);
			Assert.Equal(1, Field<PhantomParticleSystem>(game, "MovingFireball").m_pDef.m_iFrames);
			Assert.Equal("CLASSIC_BIGWIN", Field<PhantomSample>(game, "bigWinSound").m_pClip.name);
			Assert.Equal(new[] { 2, -10, -3, -2, 4, 0 }, Field<int[]>(game, "m_iEmeraldPrizeValue"));

			// Girls on the top line, diamonds on the middle, green gems on the bottom: 50 + 30 + 20.
			long i64Won = Spin(2, 2, 2, 7, 7);
			Assert.Equal(new[] { "0 3 30", "1 2 50", "2 4 20" }, game.GetWinningLines().Take(3).Select(l => l.iPayline + " " + l.iSymbolID + " " + l.i64WinAmount));
			Assert.Equal(game.GetLastWinAmount() - 25, i64Won);
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());
		}

		[Fact]
		public void ThreeFireballsStartReelHotWhichTakesTheInputAndHoldsTheSpins()
		{
			Started();
			// Two fireballs start nothing.
			Spin(0, 0, 5, 5, 5);
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());

			Spin(0, 0, 0, 5, 5);
			Assert.Equal(ReelRichDevilSlotGame.REEL_RICH_DEVIL_BONUS_REEL_HOT, game.GetCurrentBonusID());
			Assert.Equal(new[] { 0, 1, 2, 3 }, Field<int[]>(game, "m_iFireballPrizeTier").OrderBy(t => t));
			long i64Credits = game.m_i64Credits;

			// A fireball reveals its tier, the fireball flies to the tier's box, and the tier's gems can be picked.
			PickTier(RUBY);
			Assert.Equal(1f, Field<PhantomSprite[]>(game, "m_pPrizeTierIconSprite")[RUBY].GetFadeLevel());
			Assert.Equal(0f, Field<PhantomSprite[]>(game, "m_pPrizeTierIconSprite")[SAPPHIRE].GetFadeLevel());
			Assert.Equal(Field<PhantomSprite[]>(game, "m_pPrizeTierBoxGlowSprite")[RUBY].GetMidPosition(), Field<PhantomSprite>(game, "MovingFireballSprite").GetMidPosition());
			Assert.Equal(1f, Field<PhantomSprite[]>(game, "m_pPrizeTierSelectGemSprite")[RUBY].GetFadeLevel());

			// A credit prize pays value x bet per line x lines, ends the round and is paid to the credits.
			PickGem(RUBY, 2);
			Assert.Equal(8 * 25, BonusWin());
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());
			Assert.Equal(i64Credits + 8 * 25, game.m_i64Credits);
		}

		[Fact]
		public void ARepickDoublesOrTriplesTheNextPrize()
		{
			InBonus();
			PickTier(RUBY);
			PickGem(RUBY, 3);
			Assert.Equal(0, BonusWin());
			PickGem(RUBY, 0, 0.1f);
			Assert.Equal(2 * 5 * 25, BonusWin());
			// The doubled prize shows once it is revealed, not before.
			PhantomSprite pPrize = Field<PhantomSprite[]>(game, "m_pBonusPrizeRubySprite")[0];
			Assert.Equal("125", Field<string>(pPrize, "m_sText"));
			Frames(6f);
			Assert.Equal("250", Field<string>(pPrize, "m_sText"));
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());

			InBonus();
			PickTier(EMERALD);
			PickGem(EMERALD, 2);
			PickGem(EMERALD, 4);
			Assert.Equal(3 * 4 * 25, BonusWin());
		}

		[Fact]
		public void ADoublerBeforeAZeroDoublesOnlyTheFirstPrizeItReveals()
		{
			InBonus();
			PickTier(EMERALD);
			PickGem(EMERALD, 3);
			PickGem(EMERALD, 5);
			Assert.Equal((2 * 2 + 4) * 25, BonusWin());

			InBonus();
			PickTier(RUBY);
			PickGem(RUBY, 3);
			PickGem(RUBY, 5);
			Assert.Equal((2 * 5 + 8 + 10) * 25, BonusWin());
		}

		[Fact]
		public void MinusTenRevealsTheTierAndReturnsToTheFireballs()
		{
			InBonus();
			PickTier(SAPPHIRE);
			PickGem(SAPPHIRE, 1);

			// 10 + 15 + 20, the 20 doubled by the -2 before it; the 0 pays nothing.
			Assert.Equal((10 + 15 + 2 * 20) * 25, BonusWin());
			Assert.Equal(ReelRichDevilSlotGame.REEL_RICH_DEVIL_BONUS_REEL_HOT, game.GetCurrentBonusID());
			Assert.Equal(1f, Field<PhantomSprite>(game, "m_pSelectFireballSprite").GetFadeLevel());
			Assert.All(Field<PhantomSprite[]>(game, "m_pFireballPickSprite"), f => Assert.Equal(23, f.GetCurrentTile()));
			Assert.Equal(Field<PhantomSprite[]>(game, "m_pBonusPrizeSapphireSprite")[1].GetMidPosition(), Field<PhantomSprite>(game, "PurpleRevealerLargeSprite").GetMidPosition());

			// A 0 then reveals its tier with no further pick, and the round ends.
			PickTier(DIAMOND);
			PickGem(DIAMOND, 5);
			Assert.Equal((65 + 20 + 25 + 50) * 25, BonusWin());
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());
		}

		[Fact]
		public void TheRoundEndsOnceFourTiersAreRevealed()
		{
			InBonus();
			long i64Credits = game.m_i64Credits;
			foreach (int iTier in new[] { DIAMOND, EMERALD, RUBY })
			{
				PickTier(iTier);
				PickGem(iTier, 1);
				Assert.Equal(ReelRichDevilSlotGame.REEL_RICH_DEVIL_BONUS_REEL_HOT, game.GetCurrentBonusID());
			}
			PickTier(SAPPHIRE);
			PickGem(SAPPHIRE, 1);

			// Diamond 145, emerald 2 + 2 x 4, ruby 5 + 8 + 2 x 10, sapphire 65, each x 25.
			Assert.Equal((145 + 10 + 33 + 65) * 25, BonusWin());
			Assert.Equal(ReelRichDevilSlotGame.NO_BONUS, game.GetCurrentBonusID());
			Assert.Equal(i64Credits + BonusWin(), game.m_i64Credits);
		}
	}
}

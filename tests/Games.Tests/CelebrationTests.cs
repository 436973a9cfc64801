/*
 * Drives slot win celebrations through the static slot event dispatcher and a stepped clock. Each
 * test builds a celebrations object, gives it thresholds and samples, registers it as a listener,
 * dispatches a payout, and then calls Update after moving Time.time forward. Assertions read the
 * AudioSource.played list, sample and sprite states, and the private win accumulator through
 * Field. Time.time, the played list and the listeners are all static, so the constructor and
 * Dispose reset them and a payout in one test does not reach another test's celebrations.
 */
using System;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.Hydra;
using RENNOTIA.Foundation.Slot.Hydra.GPlus;
using RENNOTIA.Foundation.Slot.Hydra.OohAahDracula;
using RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD;
using RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.FrozenInfernoHD;
using RENNOTIA.Foundation.Slot.Hydra.Velranex.QuickHitPBWS;
using UnityEngine;
using Xunit;
using static Games.Tests.TestHelpers;

namespace Games.Tests
{
	public class CelebrationTests : IDisposable
	{
		public CelebrationTests()
		{
			Time.time = 100f;
			AudioSource.played.Clear();
		}

		public void Dispose()
		{
			// Listeners sit on the static dispatcher, so they are cleared along with the clock and
			// the played list.
			ClearSlotEventListeners();
			Time.time = 0f;
			AudioSource.played.Clear();
		}

		private static PhantomSample Sample(string sName, float fSeconds)
		{
			// The clip name is what AudioSource.played records when the sample plays; the second
			// argument is its length in seconds.
			return new PhantomSample { m_pClip = new AudioClip(sName, fSeconds) };
		}

		private static PhantomSample[] Samples(string sName, params float[] fSeconds)
		{
			// The index is appended to the name, so Samples("bangup", 1f, 2f, 8f) gives bangup0 (1
			// s), bangup1 (2 s) and bangup2 (8 s). Level n's sample then carries n in its name.
			return fSeconds.Select((f, i) => Sample(sName + i, f)).ToArray();
		}

		private static long Shown(HydraSlotCelebrations celebrations)
		{
			// This is the amount the meter currently shows during the count-up.
			return Field<Accumulator>(celebrations, "m_Accumulator_winAmount").GetValue();
		}

		private static int Plays(string sName)
		{
			return AudioSource.played.Count(s => s == sName);
		}

		/// <summary>
		/// The clock moves before Update. Step(c, 0f) runs one more frame at the same time, and the
		/// tests use it to let a change made at the end of one frame show on the next.
		/// </summary>
		private static void Step(HydraSlotCelebrations celebrations, float fSeconds)
		{
			Time.time += fSeconds;
			celebrations.Update();
		}

		private static void PayOut(long credits, long betAmount, bool bDoingFreeSpins)
		{
			// Only credits, bet and the free-spin flag vary; the other payout arguments stay
			// fixed.
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventPayout(0, credits, betAmount, default(SlotMachineDenominations), false, bDoingFreeSpins, true));
		}

		[Fact]
		public void PayoutEventPicksTheLevelCountsUpOverItsBangupAndThenStopsTheLoopAndCelebrations()
		{
			HydraSlotCelebrations celebrations = new HydraSlotCelebrations(false);
			// Thresholds are multiples of the bet. With a bet of 10, 200 credits is 20 times the
			// bet and reaches the second threshold, so level 2 and its 8-second bangup are chosen.
			celebrations.fThresholds = new float[] { 5f, 20f };
			PhantomSample[] pSamples_Bangups = Samples("bangup", 1f, 2f, 8f);
			celebrations.InitBaseSamples(pSamples_Bangups, Samples("stinger", 1f, 1f, 1f));
			celebrations.pMainAreaAward_Sprite[2] = new PhantomSprite(new PhantomTexture(new Texture2D(4, 4)));
			celebrations.pSprite_ParticleLoopController[2] = new PhantomSprite();
			celebrations.pSample_ParticleLoopSamples[2] = Sample("particles", 30f);
			celebrations.AddSlotEventListeners();

			PayOut(200, 10, false);
			Step(celebrations, 0f);
			Assert.Equal(new[] { "bangup2", "particles" }, AudioSource.played);
			// Halfway through the 8-second bangup the meter shows 200 * 4 / 8 = 100, and the
			// bangup and particle loop are still running.
			Step(celebrations, 4f);
			Assert.Equal(100, Shown(celebrations));
			Assert.True(pSamples_Bangups[2].IsPlaying());
			Assert.False(celebrations.pSprite_ParticleLoopController[2].ActionsComplete());

			// The count-up reaches 200 at 8 seconds, but the stinger and the stops come only on
			// the following frame.
			Step(celebrations, 4f);
			Assert.Equal(200, Shown(celebrations));
			Assert.Equal(0, Plays("stinger2"));
			Step(celebrations, 0f);
			Assert.False(pSamples_Bangups[2].IsPlaying());
			Assert.Equal(1, Plays("stinger2"));
			Assert.True(celebrations.pSprite_ParticleLoopController[2].ActionsComplete());
			// After the stop, drawing the award sprite records no draw call.
			Graphics.drawCalls.Clear();
			celebrations.pMainAreaAward_Sprite[2].Draw();
			Assert.Empty(Graphics.drawCalls);
			Assert.Equal(new PhantomRect(0f, 0f, 1f, 1f), celebrations.GetWinMeterRect());

			// Once the listeners are removed, a payout starts nothing, so bangup2 has still played
			// once.
			celebrations.RemoveSlotEventListeners();
			PayOut(200, 10, false);
			Assert.Equal(1, Plays("bangup2"));
		}
		[Fact]
		public void ACelebrationTakesAWinReachingAThresholdOfTheBet()
		{
			HydraGPlusSlotCelebrations celebrations = new HydraGPlusSlotCelebrations(false);
			celebrations.fThresholds = new float[] { 5f, 20f };
			// With a bet of 10 and thresholds 5 and 20, 49 falls short of 5x and 50 meets it.
			// Likewise 199 is level 1 and 200 is level 2, so reaching a threshold exactly counts.
			Assert.False(celebrations.IsCelebrationPossible(10, 49));
			Assert.True(celebrations.IsCelebrationPossible(10, 50));
			Assert.Equal(1, celebrations.GetPayoutThreshold(10, 199));
			Assert.Equal(2, celebrations.GetPayoutThreshold(10, 200));
		}

		[Fact]
		public void PlatinumPayoutPlaysAlarmThenJackpotOverBothLengthsAndClearsItsFlagsOnlyOnceDoneOrCancelled()
		{
			QuickHitPlatinumBWSCelebrations celebrations = new QuickHitPlatinumBWSCelebrations(false);
			// 150 credits at a bet of 10 is 15 times the bet, which reaches the single threshold.
			celebrations.fThresholds = new float[] { 5f };
			celebrations.InitBaseSamples(Samples("bangup", 2f, 4f), Samples("stinger", 1f, 1f));
			celebrations.PlatinumWinProgAlarm = Sample("alarm", 3f);
			celebrations.PlatinumJackpotSound = Sample("jackpot", 12f);
			celebrations.PlatinumSoundsShouldPlay = true;
			celebrations.AddSlotEventListeners();

			PayOut(150, 10, false);
			Step(celebrations, 0f);
			Assert.Equal(new[] { "alarm" }, AudioSource.played);
			Step(celebrations, 3f);
			Assert.Equal(new[] { "alarm", "jackpot" }, AudioSource.played);
			// The count-up spans the alarm plus the jackpot, 3 + 12 = 15 seconds from the payout.
			// At 7.5 seconds it shows 150 * 7.5 / 15 = 75, and at 15 seconds it shows 150.
			Step(celebrations, 4.5f);
			Assert.Equal(75, Shown(celebrations));
			Step(celebrations, 7.5f);
			Assert.Equal(150, Shown(celebrations));
			// PlatinumSoundsShouldPlay is cleared on the frame after the count-up finishes.
			Step(celebrations, 0f);
			Assert.False(celebrations.PlatinumSoundsShouldPlay);

			// With the flag now off, the same payout plays only bangup0. Even after 40 seconds it
			// stays below 150, and the next 0.1-second step finishes it.
			PayOut(150, 10, false);
			Step(celebrations, 0f);
			Step(celebrations, 40f);
			Assert.Equal(new[] { "alarm", "jackpot", "bangup0" }, AudioSource.played);
			Assert.True(Shown(celebrations) < 150);
			Step(celebrations, 0.1f);
			Assert.Equal(150, Shown(celebrations));

			celebrations.PlatinumSoundsShouldPlay = true;
			PayOut(150, 10, false);
			Step(celebrations, 1f);
			// Cancelling one second in clears both flags at once. The alarm has stopped within 0.3
			// seconds, and the jackpot is never started a second time.
			celebrations.PlatinumCelebrationEndedEarly = true;
			celebrations.StopCreditCounterLoop();
			Assert.False(celebrations.PlatinumSoundsShouldPlay);
			Assert.False(celebrations.PlatinumCelebrationEndedEarly);
			Step(celebrations, 0f);
			Step(celebrations, 0.3f);
			Assert.False(celebrations.PlatinumWinProgAlarm.IsPlaying());
			Step(celebrations, 3f);
			Assert.Equal(1, Plays("jackpot"));
		}

		[Fact]
		public void FrozenInfernoStopFadesTheBangupOrFreeSpinSoundsAndPlaysTheStingerOncePerItsLength()
		{
			FrozenInfernoHDCelebrations celebrations = new FrozenInfernoHDCelebrations(false, 0);
			celebrations.SetThresholds(new float[] { 5f });
			// With this count-up duration, the two seconds stepped below end the level's count-up.
			celebrations.SetWinAmountsAndCountupDurations(new int[] { 0 }, new float[] { 2000f });
			PhantomSample pSample_Bangup = Sample("bangup1", 10f);
			// Level 1 pairs a 10-second bangup with a 3-second stinger; loop sample 1 is the win
			// loop for that level.
			celebrations.AddCelebrationSample(1, new OriginalIPSlotCelebrationsSample(pSample_Bangup, Sample("stinger1", 3f)));
			PhantomSample[] pSamples_Loop = Samples("loop", 30f, 30f);
			celebrations.AddCelebrationWinSamples(pSamples_Loop);
			PhantomSample pSample_Music = Sample("fsmusic", 60f), pSample_FSBangup = Sample("fsbangup", 10f);
			celebrations.InitFreeSpinSamples(pSample_Music, pSample_FSBangup, Sample("fsstinger", 3f));
			celebrations.AddSlotEventListeners();

			// 100 at a bet of 10 is 10 times the bet, which reaches the threshold of 5, so level 1
			// is chosen.
			PayOut(100, 10, false);
			Step(celebrations, 0f);
			Assert.True(pSample_Bangup.IsPlaying() && pSamples_Loop[1].IsPlaying());
			Step(celebrations, 2f);
			Step(celebrations, 0f);
			// When the count-up ends, the stinger plays once and the win loop stops, while the
			// bangup is still playing.
			Assert.Equal(1, Plays("stinger1"));
			Assert.False(pSamples_Loop[1].IsPlaying());
			// A stop inside the 3 seconds of the last stinger does not replay it. A stop after
			// those 3 seconds plays it a second time, and the bangup stays stopped.
			celebrations.StopCreditCounterLoop();
			Step(celebrations, 0.3f);
			Assert.Equal(1, Plays("stinger1"));
			Step(celebrations, 3f);
			Assert.False(pSample_Bangup.IsPlaying());
			celebrations.StopCreditCounterLoop();
			Step(celebrations, 0f);
			Assert.Equal(2, Plays("stinger1"));
			Assert.False(pSample_Bangup.IsPlaying());

			// With trailing audio on, the bangup is still playing 0.5 seconds after the count-up
			// has ended.
			celebrations.playTrailingAudioForBangups = true;
			PayOut(100, 10, false);
			Step(celebrations, 0f);
			Step(celebrations, 2f);
			Step(celebrations, 0.5f);
			Assert.True(pSample_Bangup.IsPlaying());

			// A free-spin payout uses the free-spin music and bangup instead. Both have stopped
			// 0.3 seconds after the fsstinger, and the stop that follows does not play the
			// fsstinger again.
			PayOut(100, 10, true);
			Step(celebrations, 0f);
			Assert.True(pSample_Music.IsPlaying() && pSample_FSBangup.IsPlaying());
			Step(celebrations, 2f);
			Step(celebrations, 0f);
			Assert.Equal(1, Plays("fsstinger"));
			Step(celebrations, 0.3f);
			Assert.False(pSample_Music.IsPlaying() || pSample_FSBangup.IsPlaying());
			celebrations.StopCreditCounterLoop();
			Step(celebrations, 0f);
			Assert.Equal(1, Plays("fsstinger"));
		}
		[Fact]
		public void DraculaTopLevelsPlayTheCoinMuteFreeSpinMusicAndStopItAllWithTheMainArea()
		{
			OohAahDraculaAssetMap map = new OohAahDraculaAssetMap(PhantomAssetBundle.LoadFromFile("OohAahDracula.unity3d"), 1280, 720);
			OohAahDraculaCelebrations celebrations = new OohAahDraculaCelebrations(false, map._pSample_CoinWin);
			// 50 at a bet of 10 is 5 times the bet and reaches the third threshold, so level 3 is
			// chosen, with its 0.5-second bangup.
			celebrations.fThresholds = new float[] { 1f, 2f, 5f };
			celebrations.InitBaseSamples(Samples("bangup", 0.5f, 0.5f, 0.5f, 0.5f), Samples("stinger", 1f, 1f, 1f, 1f));
			PhantomSprite pSprite_Award = new PhantomSprite();
			// The award sprite is given a 10-second action, so completing it shows the celebration
			// cleared it early.
			pSprite_Award.QueueDummyAction(PhantomUtil.PhantomGetTimeMS(), 10000f);
			celebrations.pMainAreaAward_Sprite[3] = pSprite_Award;
			celebrations.pSprite_ParticleLoopController[3] = new PhantomSprite();
			celebrations.pSample_ParticleLoopSamples[3] = Sample("particles", 30f);
			celebrations.FreeSpinVolumeDuringCountup = 0.4f;
			celebrations.AddSlotEventListeners();

			PayOut(50, 10, true);
			// The payout stays queued both right after dispatch and during the count-up.
			Assert.False(celebrations.IsWinAmountQueueEmptyAndNotAdjusting());
			Step(celebrations, 0f);
			Assert.False(celebrations.IsWinAmountQueueEmptyAndNotAdjusting());
			Assert.True(map._pSample_CoinWin.IsPlaying() && celebrations.pSample_ParticleLoopSamples[3].IsPlaying());
			// During this top-level count-up the free-spin music volume is 0 rather than the
			// configured 0.4.
			Assert.Equal(0f, celebrations.GetFreeSpinMusicVolumeDuringCountup());

			Step(celebrations, 0.5f);
			Step(celebrations, 0f);
			Assert.True(celebrations.IsWinAmountQueueEmptyAndNotAdjusting());
			Assert.False(map._pSample_CoinWin.IsPlaying() || celebrations.pSample_ParticleLoopSamples[3].IsPlaying());
			Assert.True(pSprite_Award.ActionsComplete());

			// After the reset the configured volume of 0.4 returns. A payout at 2 times the bet
			// then reaches only level 2 and does not replay the coin sound.
			celebrations.ResetCurrentCelebrationLevel();
			Assert.Equal(0.4f, celebrations.GetFreeSpinMusicVolumeDuringCountup());
			PayOut(20, 10, false);
			Assert.Equal(1, Plays(map._pSample_CoinWin.m_pClip.name));
		}
	}
}

/*
 * Stops the credit counter loop when a win count-up is cut short and queues the audio that ends
 * it: in free spins it fades the free-spin counter music over 250 ms and may play the free-spin
 * stinger, otherwise it fades the base celebration sample and may play its stinger.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD.FrozenInfernoHD
{
	public class FrozenInfernoHDCelebrations : OriginalIPSlotCelebrations2015HD
	{
		public FrozenInfernoHDCelebrations(bool showingCash, int iGraphicsMode) : base(showingCash, iGraphicsMode)
		{
		}
		public override void StopCreditCounterLoop()
		{
			// One timestamp is taken up front so every sound queued below shares the same start
			// time.
			float num = PhantomUtil.PhantomGetTimeMS();
			if (this.m_pSlotCounterLoop != null)
			{
				this.m_pSlotCounterLoop.Stop();
			}
			if (this.m_bDoingFreeSpins)
			{
				if (this.pSprite_FreeSpinMusicController != null && this.pSprite_FreeSpinCounterController != null)
				{
					this.FadeOutFreeSpinMusicCounter(250f);
					if (this.pSample_FreeSpinsStinger != null && this.pSprite_FreeSpinStingerController != null && this.pSprite_FreeSpinStingerController.ActionsComplete())
					{
						this.pSprite_FreeSpinStingerController.QueuePlaySound(num - 250f, this.pSample_FreeSpinsStinger, false);
					}
				}
			}
			else if (this.pSprite_BaseCountersController != null)
			{
				PhantomSample celebrationSample = base.GetCelebrationSample(this.iCurrentCelebrationLevel);
				PhantomSample celebrationStinger = base.GetCelebrationStinger(this.iCurrentCelebrationLevel);
				// If trailing audio is enabled and the win accumulator has stopped adjusting, the
				// sample is left playing instead of faded.
				if (celebrationSample != null && (!this.playTrailingAudioForBangups || this.m_Accumulator_winAmount.IsAdjusting()))
				{
					this.mp.QueueFadeOutSound(num, this.fBangupFadeOutDuration, celebrationSample, false);
				}
				if (this.pSprite_BaseStingersController != null && !this.pSprite_BaseCountersController.ActionsComplete() && this.pSprite_BaseStingersController.ActionsComplete() && celebrationStinger != null)
				{
					this.mp.QueuePlaySound(num, celebrationStinger);
					// The dummy action keeps the stinger controller busy for the stinger's length,
					// so a repeat call skips a second stinger.
					this.pSprite_BaseStingersController.QueueDummyAction(num, celebrationStinger.GetSampleLength());
				}
			}
		}
	}
}

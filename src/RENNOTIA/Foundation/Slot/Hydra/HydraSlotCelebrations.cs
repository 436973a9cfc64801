namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// Runs a payout's celebration: picks the level from the win against the bet, plays the level's
	/// bang-up, counts the win meter up and, once the count-up ends, stops the counter loop and the win
	/// meter and main area celebrations. Samples, sprites and durations are indexed by level.
	/// </summary>
	public class HydraSlotCelebrations : HydraSlotCelebrationsManager
	{
		/// <summary>
		/// Win multiples of the bet, ascending: reaching entry i gives level i + 1.
		/// </summary>
		public float[] fThresholds = new float[0];
		public PhantomSprite[] pMainAreaAward_Sprite = new PhantomSprite[HydraSlotCelebrationsEnums.SLOT_CELEBRATION_LEVEL_COUNT];
		public PhantomSprite[] pSprite_ParticleLoopController = new PhantomSprite[HydraSlotCelebrationsEnums.SLOT_CELEBRATION_LEVEL_COUNT];
		public PhantomSample[] pSample_ParticleLoopSamples = new PhantomSample[HydraSlotCelebrationsEnums.SLOT_CELEBRATION_LEVEL_COUNT];
		public float FreeSpinVolumeDuringCountup { get; set; } = 1f;

		protected bool m_bShowingCash;
		protected bool m_bDoingFreeSpins;
		protected float[] fCountupDurations;
		protected int iCurrentCelebrationLevel;
		protected PhantomSample[] pSamples_BaseCounters;
		protected PhantomSample[] pSamples_BaseStingers;
		protected Accumulator m_Accumulator_winAmount = new Accumulator();
		private bool m_bCountingUp;

		public HydraSlotCelebrations(bool showingCash)
		{
			m_bShowingCash = showingCash;
		}

		/// <summary>
		/// Each level's count-up lasts as long as its bang-up.
		/// </summary>
		public virtual void InitBaseSamples(PhantomSample[] pSamples_Bangups, PhantomSample[] pSamples_Stingers)
		{
			pSamples_BaseCounters = pSamples_Bangups;
			pSamples_BaseStingers = pSamples_Stingers;
			fCountupDurations = new float[pSamples_Bangups.Length];
			for (int i = 0; i < pSamples_Bangups.Length; i++)
			{
				fCountupDurations[i] = pSamples_Bangups[i] == null ? 0f : pSamples_Bangups[i].GetSampleLength();
			}
		}

		public override void AddSlotEventListeners()
		{
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.PAYOUT, HandleSlotEvent);
		}

		public override void RemoveSlotEventListeners()
		{
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.PAYOUT, HandleSlotEvent);
		}

		protected override void HandleSlotEvent(SlotEvent e)
		{
			if (e.eventType == SlotEventTypes.PAYOUT)
			{
				SlotEventPayout payout = (SlotEventPayout)e;
				HandleSlotPaidOut(payout.gameType, payout.credits, payout.betAmount, payout.denom, payout.bDreamWorld, payout.bDoingFreeSpins, payout.bPaidForSpin);
			}
		}

		protected override void HandleSlotPaidOut(int gameType, long credits, long betAmount, SlotMachineDenominations denom, bool bDreamWorld, bool bDoingFreeSpins, bool bPaidForSpin)
		{
			m_bDoingFreeSpins = bDoingFreeSpins;
			SetPayoutDurationInfo(GetCountupDuration(betAmount, credits), 0, credits, betAmount);
		}

		public override void SetPayoutDurationInfo(float fDuration, long iStartValue, long iWinValue, long totalBet)
		{
			iCurrentCelebrationLevel = GetPayoutThreshold(totalBet, iWinValue);
			m_Accumulator_winAmount.SetValue(iStartValue);
			m_Accumulator_winAmount.QueueAdjustment(iWinValue, fDuration);
			m_bCountingUp = true;
			PlayPayingOutSound(m_bDoingFreeSpins);
			HandleMainAreaParticles();
		}

		/// <summary>
		/// The celebration level that the win reaches for the bet; NONE below the first threshold.
		/// </summary>
		public int GetPayoutThreshold(long betAmount, long winAmount)
		{
			int iLevel = HydraSlotCelebrationsEnums.SLOT_CELEBRATION_LEVEL_NONE;
			for (int i = 0; i < fThresholds.Length; i++)
			{
				if (winAmount >= betAmount * fThresholds[i])
				{
					iLevel = i + 1;
				}
			}
			return iLevel;
		}

		/// <summary>
		/// The end of a count-up is acted on in the Update after the meter reached the win, once a
		/// subclass has updated its own controllers for that frame.
		/// </summary>
		public override void Update()
		{
			if (m_bCountingUp && m_Accumulator_winAmount.adjustmentList.Size() == 0 && !m_Accumulator_winAmount.IsAdjusting())
			{
				m_bCountingUp = false;
				StopCreditCounterLoop();
				StopWinMeterCelebrations();
				StopMainAreaCelebrations();
			}
			m_Accumulator_winAmount.Update();
			if (pMainAreaAward_Sprite[iCurrentCelebrationLevel] != null)
			{
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].Update();
			}
			if (pSprite_ParticleLoopController[iCurrentCelebrationLevel] != null)
			{
				pSprite_ParticleLoopController[iCurrentCelebrationLevel].Update();
			}
		}

		protected virtual float GetCountupDuration(long betAmount, long totalWinAmount)
		{
			return fCountupDurations[GetPayoutThreshold(betAmount, totalWinAmount)];
		}

		protected virtual PhantomSample GetCelebrationSample(int iCelebrationLevel)
		{
			return pSamples_BaseCounters[iCelebrationLevel];
		}

		protected virtual PhantomSample GetCelebrationStinger(int iCelebrationLevel)
		{
			return pSamples_BaseStingers[iCelebrationLevel];
		}

		protected virtual void PlayPayingOutSound(bool bDoingFreeSpins)
		{
			PhantomSample pSample = GetCelebrationSample(iCurrentCelebrationLevel);
			if (pSample != null)
			{
				pSample.Play();
			}
		}

		/// <summary>
		/// Stops the level's bang-up and plays its stinger.
		/// </summary>
		public virtual void StopCreditCounterLoop()
		{
			PhantomSample pSample = GetCelebrationSample(iCurrentCelebrationLevel);
			PhantomSample pStinger = GetCelebrationStinger(iCurrentCelebrationLevel);
			if (pSample != null)
			{
				pSample.Stop();
			}
			if (pStinger != null)
			{
				pStinger.Play();
			}
		}

		/// <summary>
		/// Shows the level's main area award and starts its particle loop sound.
		/// </summary>
		protected virtual void HandleMainAreaParticles()
		{
			float fCurTime = PhantomUtil.PhantomGetTimeMS();
			if (pMainAreaAward_Sprite[iCurrentCelebrationLevel] != null)
			{
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].SetVisible(true);
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].QueueStartAnimation(fCurTime);
			}
			if (pSprite_ParticleLoopController[iCurrentCelebrationLevel] != null && pSample_ParticleLoopSamples[iCurrentCelebrationLevel] != null)
			{
				pSprite_ParticleLoopController[iCurrentCelebrationLevel].QueuePlaySound(fCurTime, pSample_ParticleLoopSamples[iCurrentCelebrationLevel]);
			}
		}

		protected override void StopWinMeterCelebrations()
		{
			if (pSprite_ParticleLoopController[iCurrentCelebrationLevel] != null)
			{
				pSprite_ParticleLoopController[iCurrentCelebrationLevel].ClearActionsQueue();
				pSprite_ParticleLoopController[iCurrentCelebrationLevel].KillParticles();
			}
		}

		protected virtual void StopMainAreaCelebrations()
		{
			if (pMainAreaAward_Sprite[iCurrentCelebrationLevel] != null)
			{
				pMainAreaAward_Sprite[iCurrentCelebrationLevel].SetVisible(false);
			}
		}

		public virtual float GetFreeSpinMusicVolumeDuringCountup()
		{
			return FreeSpinVolumeDuringCountup;
		}
	}
}

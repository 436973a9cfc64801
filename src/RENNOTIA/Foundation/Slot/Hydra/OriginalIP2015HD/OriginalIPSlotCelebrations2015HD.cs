using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.OriginalIP2015HD
{
	/// <summary>
	/// Celebrations set up through IOriginalIPSlotCelebrations: each level's bang-up and stinger, its
	/// voices and counter loop, and count-up durations picked by win amount. Base game sounds play
	/// through controller sprites, so a stop can tell what is still playing.
	/// </summary>
	public class OriginalIPSlotCelebrations2015HD : HydraSlotCelebrations, IOriginalIPSlotCelebrations
	{
		public bool playTrailingAudioForBangups = false;
		public float fBangupFadeOutDuration = 250f;

		protected PhantomSprite mp = new PhantomSprite();
		protected PhantomSprite pSprite_BaseCountersController = new PhantomSprite();
		protected PhantomSprite pSprite_BaseStingersController = new PhantomSprite();
		protected PhantomSprite pSprite_FreeSpinMusicController = new PhantomSprite();
		protected PhantomSprite pSprite_FreeSpinCounterController = new PhantomSprite();
		protected PhantomSprite pSprite_FreeSpinStingerController = new PhantomSprite();
		protected PhantomSample pSample_FreeSpinMusic;
		protected PhantomSample pSample_FreeSpinBangup;
		protected PhantomSample pSample_FreeSpinsStinger;
		protected PhantomSample m_pSlotCounterLoop;

		private OriginalIPSlotCelebrationsSample[] m_celebrationSamples = new OriginalIPSlotCelebrationsSample[HydraSlotCelebrationsEnums.SLOT_CELEBRATION_LEVEL_COUNT];
		private List<PhantomSample[]> m_pSamples_Voice = new List<PhantomSample[]>();
		private PhantomSample[] m_pSamples_Win;
		private int[] m_iWinAmounts;
		private bool m_bAllowBangUpIndexAdjustment;

		public OriginalIPSlotCelebrations2015HD(bool showingCash, int iGraphicsMode) : base(showingCash)
		{
			AddEffects(iGraphicsMode);
		}

		public void InitFreeSpinSamples(PhantomSample sample_FSMusic, PhantomSample sample_Bangup, PhantomSample sample_Stinger)
		{
			pSample_FreeSpinMusic = sample_FSMusic;
			pSample_FreeSpinBangup = sample_Bangup;
			pSample_FreeSpinsStinger = sample_Stinger;
		}

		public void AddCelebrationSample(int iCelebrationLevel, OriginalIPSlotCelebrationsSample celSample)
		{
			m_celebrationSamples[iCelebrationLevel] = celSample;
		}

		/// <summary>
		/// Each call adds the next level's voices, from level one up; one of them is picked at random.
		/// </summary>
		public void AddCelebrationVoiceSamples(PhantomSample[] samples_Voice)
		{
			m_pSamples_Voice.Add(samples_Voice);
		}

		/// <summary>
		/// One counter loop per level, played while the win meter counts up.
		/// </summary>
		public void AddCelebrationWinSamples(PhantomSample[] samples_Win)
		{
			m_pSamples_Win = samples_Win;
		}

		/// <summary>
		/// The count-up of a win reaching iWinAmounts[i] lasts fCountupDurations[i].
		/// </summary>
		public void SetWinAmountsAndCountupDurations(int[] iWinAmounts, float[] fCountupDurations)
		{
			m_iWinAmounts = iWinAmounts;
			this.fCountupDurations = fCountupDurations;
		}

		public void SetThresholds(float[] fThresholds)
		{
			this.fThresholds = fThresholds;
		}

		public void AddAssetMap(ICelebrationsManagerAssetMap assetMap)
		{
			foreach (PhantomSample[] samples_Voice in assetMap.GetCelebrationVoiceSamples())
			{
				AddCelebrationVoiceSamples(samples_Voice);
			}
			AddCelebrationWinSamples(assetMap.GetCelebrationWinSamples());
		}

		public void AddEffects(int iGraphicsMode)
		{
		}

		/// <summary>
		/// With the adjustment on, the win amounts count in bets rather than credits.
		/// </summary>
		public void SetAllowBangUpIndexToChangeBecauseOfBetLevel(bool bShouldUseAdjustment = true)
		{
			m_bAllowBangUpIndexAdjustment = bShouldUseAdjustment;
		}

		protected override float GetCountupDuration(long betAmount, long totalWinAmount)
		{
			if (m_iWinAmounts == null)
			{
				return base.GetCountupDuration(betAmount, totalWinAmount);
			}
			long iWin = m_bAllowBangUpIndexAdjustment && betAmount > 0 ? totalWinAmount / betAmount : totalWinAmount;
			int iIndex = 0;
			for (int i = 0; i < m_iWinAmounts.Length; i++)
			{
				if (iWin >= m_iWinAmounts[i])
				{
					iIndex = i;
				}
			}
			return fCountupDurations[iIndex];
		}

		protected override PhantomSample GetCelebrationSample(int iCelebrationLevel)
		{
			return m_celebrationSamples[iCelebrationLevel] == null ? null : m_celebrationSamples[iCelebrationLevel].pSample_Bangup;
		}

		protected override PhantomSample GetCelebrationStinger(int iCelebrationLevel)
		{
			return m_celebrationSamples[iCelebrationLevel] == null ? null : m_celebrationSamples[iCelebrationLevel].pSample_Stinger;
		}

		/// <summary>
		/// Free spins play their music and bang-up; the base game plays the level's bang-up, a voice
		/// for a celebration level and the level's counter loop.
		/// </summary>
		protected override void PlayPayingOutSound(bool bDoingFreeSpins)
		{
			float fCurTime = PhantomUtil.PhantomGetTimeMS();
			if (bDoingFreeSpins)
			{
				if (pSample_FreeSpinMusic != null)
				{
					pSprite_FreeSpinMusicController.QueuePlaySound(fCurTime, pSample_FreeSpinMusic);
				}
				if (pSample_FreeSpinBangup != null)
				{
					pSprite_FreeSpinCounterController.QueuePlaySound(fCurTime, pSample_FreeSpinBangup);
				}
				return;
			}
			PhantomSample pSample = GetCelebrationSample(iCurrentCelebrationLevel);
			if (pSample != null)
			{
				pSprite_BaseCountersController.QueuePlaySound(fCurTime, pSample);
			}
			if (iCurrentCelebrationLevel > 0 && iCurrentCelebrationLevel <= m_pSamples_Voice.Count && m_pSamples_Voice[iCurrentCelebrationLevel - 1].Length > 0)
			{
				PhantomSample[] samples_Voice = m_pSamples_Voice[iCurrentCelebrationLevel - 1];
				mp.QueuePlaySound(fCurTime, samples_Voice[SDRandomSingleton.Instance.InclusiveIntRange(0, samples_Voice.Length - 1)]);
			}
			m_pSlotCounterLoop = m_pSamples_Win != null && iCurrentCelebrationLevel < m_pSamples_Win.Length ? m_pSamples_Win[iCurrentCelebrationLevel] : null;
			if (m_pSlotCounterLoop != null)
			{
				m_pSlotCounterLoop.Play();
			}
		}

		protected void FadeOutFreeSpinMusicCounter(float fDuration)
		{
			float fCurTime = PhantomUtil.PhantomGetTimeMS();
			pSprite_FreeSpinMusicController.ClearActionsQueue();
			pSprite_FreeSpinCounterController.ClearActionsQueue();
			if (pSample_FreeSpinMusic != null)
			{
				pSprite_FreeSpinMusicController.QueueFadeOutSound(fCurTime, fDuration, pSample_FreeSpinMusic, false);
			}
			if (pSample_FreeSpinBangup != null)
			{
				pSprite_FreeSpinCounterController.QueueFadeOutSound(fCurTime, fDuration, pSample_FreeSpinBangup, false);
			}
		}

		public override void Update()
		{
			base.Update();
			mp.Update();
			pSprite_BaseCountersController.Update();
			pSprite_BaseStingersController.Update();
			pSprite_FreeSpinMusicController.Update();
			pSprite_FreeSpinCounterController.Update();
			pSprite_FreeSpinStingerController.Update();
		}
	}
}

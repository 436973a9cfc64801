/*
 * Swaps the normal win count-up sound for a two-part sequence when PlatinumSoundsShouldPlay is
 * set. PlayPayingOutSound queues the prog alarm now and the jackpot sound right after it ends, and
 * GetCountupDuration returns their combined length. StopCreditCounterLoop fades the sounds out and
 * clears the flag. InitBaseSamples must run first, because it creates the two sprite controllers.
 * Update must be called each frame so their queued actions run.
 */
using RENNOTIA.Foundation.Slot.Hydra.Velranex.QuickHitPBWS;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.QuickHitPBWS
{
	public class QuickHitPlatinumBWSCelebrations:HydraSlotCelebrations
	{

		private PhantomSprite _pSprite_ProgSoundController;
		private PhantomSprite _pSprite_JackpotSoundController;
		private PhantomSample _pSample_ProgAlarm;
		private PhantomSample _pSample_JackpotSound;
		private bool _bPlatinumSoundShouldPlay = false;
		/// <summary>
		/// When set, the next StopCreditCounterLoop fades both sounds out at once and then resets
		/// this flag and the play flag.
		/// </summary>
		private bool _bCancelledPlatinumEarly = false;

		#region Constructors

		public QuickHitPlatinumBWSCelebrations(bool bShowingCash)
			: base(bShowingCash)
		{
			
			
		}

		#endregion //Constructors
	   
		#region Gets/Sets

		public PhantomSample PlatinumWinProgAlarm
		{
			get { return _pSample_ProgAlarm; }
			set { _pSample_ProgAlarm = value; }
		}

		public PhantomSample PlatinumJackpotSound
		{
			get { return _pSample_JackpotSound; }
			set { _pSample_JackpotSound = value; }
		}

		public bool PlatinumSoundsShouldPlay
		{
			set { _bPlatinumSoundShouldPlay = value; }
			get{return _bPlatinumSoundShouldPlay;}
		}

		public bool PlatinumCelebrationEndedEarly
		{
			set { _bCancelledPlatinumEarly = value; }
			get{ return _bCancelledPlatinumEarly;}
		}

		#endregion //Gets/Sets

		#region Overrides

		public override void  InitBaseSamples(PhantomSample[] pSamples_Bangups, PhantomSample[] pSamples_Stingers)
		{
			base.InitBaseSamples(pSamples_Bangups, pSamples_Stingers);
			_pSprite_ProgSoundController = new PhantomSprite();
			_pSprite_JackpotSoundController = new PhantomSprite();
			// Overrides only the last count-up duration entry, leaving the others as set by the
			// base.
			fCountupDurations[fCountupDurations.Length - 1] = 40057f;
		}

		protected override void PlayPayingOutSound(bool m_bDoingFreeSpins)
		{
			float fCurTime = PhantomUtil.PhantomGetTimeMS();

			if (!_bPlatinumSoundShouldPlay)
			{
				base.PlayPayingOutSound(m_bDoingFreeSpins);
				return;
			}

			_pSprite_ProgSoundController.QueuePlaySound(fCurTime, _pSample_ProgAlarm);
			// Starts when the alarm's length has passed, so the two samples play back to back.
			_pSprite_JackpotSoundController.QueuePlaySound(fCurTime + _pSample_ProgAlarm.GetSampleLength(), _pSample_JackpotSound);
		}

		public override void StopCreditCounterLoop()
		{
			float fCurTime = PhantomUtil.PhantomGetTimeMS();

			if (!_bPlatinumSoundShouldPlay)
			{
				base.StopCreditCounterLoop();
				return;
			}

			// Clearing each queue first drops the pending jackpot start, so neither sound begins
			// after the fade.
			if (_bCancelledPlatinumEarly)
			{
				_pSprite_ProgSoundController.ClearActionsQueue();
				_pSprite_ProgSoundController.QueueFadeOutSound(fCurTime, 250f, _pSample_ProgAlarm, false);
				_pSprite_JackpotSoundController.ClearActionsQueue();
				_pSprite_JackpotSoundController.QueueFadeOutSound(fCurTime, 250f, _pSample_JackpotSound, false);
		
				_bCancelledPlatinumEarly = false;
				_bPlatinumSoundShouldPlay = false;

			}
			else
			{
				// Waits until both queues finish. Until then the flag stays set, so later calls
				// retry this check.
				if (_pSprite_ProgSoundController.ActionsComplete() && _pSprite_JackpotSoundController.ActionsComplete())
				{
					_pSprite_JackpotSoundController.QueueFadeOutSound(fCurTime, 250f, _pSample_JackpotSound, false);
					_bPlatinumSoundShouldPlay = false;
				}
			}
		}


		public override void Update()
		{
			base.Update();
			_pSprite_ProgSoundController.Update();
			_pSprite_JackpotSoundController.Update();
		}


		protected override float GetCountupDuration(long betAmount, long totalWinAmount )
		{
			float fCountupDuration;
			if (!_bPlatinumSoundShouldPlay)
			{
				fCountupDuration = base.GetCountupDuration(betAmount, totalWinAmount);
				return fCountupDuration;
			}

			// Matches the count-up to the queued sounds. For example, a 3000 ms alarm and a 5000
			// ms jackpot give 8000 ms.
			fCountupDuration = _pSample_JackpotSound.GetSampleLength() + _pSample_ProgAlarm.GetSampleLength();

			return fCountupDuration;
		}

		protected override PhantomSample GetCelebrationSample(int iCelebrationLevel)
		{
			// Every celebration level uses the first base counter sample.
			return pSamples_BaseCounters[0];
		}

		protected override void StopWinMeterCelebrations()
		{
			base.StopWinMeterCelebrations();

			// Fades the loop sample only when both the controller and the sample exist at the
			// current level.
			if (pSprite_ParticleLoopController[iCurrentCelebrationLevel] != null && pSample_ParticleLoopSamples[iCurrentCelebrationLevel] != null)
			{
				pSample_ParticleLoopSamples[iCurrentCelebrationLevel].SetFadeOut(250f);
			}
		}
		 
		#endregion //Overrides
	}
}

/*
 * Configures a celebrations component through setters and adders: free-spin music, bang-up and
 * stinger samples, samples for each celebration level, voice and win samples, win amounts paired
 * with count-up durations, thresholds, an asset map and effects for a graphics mode.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface IOriginalIPSlotCelebrations {
		void InitFreeSpinSamples ( PhantomSample sample_FSMusic, PhantomSample sample_Bangup, PhantomSample sample_Stinger );
		void AddCelebrationSample ( int iCelebrationLevel, OriginalIPSlotCelebrationsSample celSample );
		void AddCelebrationVoiceSamples ( PhantomSample[] samples_Voice );
		void SetWinAmountsAndCountupDurations ( int[] iWinAmounts, float[] fCountupDurations );
		void SetThresholds ( float[] fThresholds );
		void AddAssetMap ( ICelebrationsManagerAssetMap assetMap );
		void AddEffects ( int iGraphicsMode );
		void AddCelebrationWinSamples ( PhantomSample[] samples_Win );
		/// <summary>
		/// Calling this with no argument passes true, so an argument is only needed to turn the
		/// adjustment off.
		/// </summary>
		void SetAllowBangUpIndexToChangeBecauseOfBetLevel ( bool bShouldUseAdjustment = true );
	}
}

/*
 * Supplies celebration samples: voice samples grouped as an array of arrays, and win samples as
 * one flat array.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface ICelebrationsManagerAssetMap {
		PhantomSample[][] GetCelebrationVoiceSamples ();
		PhantomSample[] GetCelebrationWinSamples ();
	}
}

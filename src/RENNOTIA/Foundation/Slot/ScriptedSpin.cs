/*
 * Carries an array of reel stops that describes a predetermined spin.
 */
namespace RENNOTIA.Foundation.Slot {
	public struct ScriptedSpin {
		public int[] ReelStops;
	}
}

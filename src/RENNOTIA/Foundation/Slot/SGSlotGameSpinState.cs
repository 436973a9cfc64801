/*
 * Lists the phases a single spin moves through, from Idle to Submitting.
 */
namespace RENNOTIA.Foundation.Slot {
	public enum SGSlotGameSpinState {
		Idle,
		Spinning,
		Stopping,
		RollingUp,
		Submitting
	}
}

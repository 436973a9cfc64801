/*
 * Lists the game-wide modes, kept apart from the spin phase, such as free spins, bonus or viewing
 * paycharts.
 */
namespace RENNOTIA.Foundation.Slot {
	public enum SGSlotGameState {
		Hidden,
		Normal,
		FreeSpin,
		Bonus,
		AutoSpin,
		Paychart
	}
}

/*
 * Declares the single Interact call that every implementing interaction type must provide.
 */
namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface IInteraction {
		void Interact ();
	}
}

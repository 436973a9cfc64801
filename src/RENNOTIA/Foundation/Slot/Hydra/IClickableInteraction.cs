/*
 * Extends the basic interaction with an enabled flag, setup and update calls, and a test of
 * whether a click position lies inside the interaction's bounds.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface IClickableInteraction : IInteraction {
		bool Enabled { get; set; }
		void Init ();
		void Update ();
		bool CursorIsInInteractionBounds ( PhantomPoint point_ClickPos );
	}
}

/*
 * Chooses the on-screen layout rectangles for the BrazilianBeauty slot game and switches between
 * the base-game and free-spins layouts as free spins start and end. Awake fills per-aspect
 * rectangles for the base game, help screen and free spins, sets static game flags, and subscribes
 * to the free-spin events. RemoveSlotEventListeners drops those subscriptions, and each handler
 * assigns SubregionRect from the matching set's Current rectangle.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.BrazilianBeauty
{
	[RequireComponent(typeof(BrazilianBeautySlotGame))]
	public class BrazilianBeautyGameController : SGSlotGameController<BrazilianBeautySlotGame>
	{
		/// <summary>
		/// Awake assigns all five aspect entries of this field, so inspector values for those
		/// entries are replaced at startup.
		/// </summary>
		[SerializeField] private SGSlotGameSubregionRect m_freeSpinsSubregionRect = new SGSlotGameSubregionRect();
		protected SGSlotGameSubregionRect FreeSpinsSubregionRect { get { return m_freeSpinsSubregionRect; } }
		protected SGSlotGameSubregionRect Current { get; set; }

		protected override void Awake()
		{
			base.Awake();

			// These rectangles go past the unit range: x starts at -0.1 with width 1.2, spanning
			// -0.1 to 1.1. Only 5:4 uses a different y offset.
			AspectSubregionRect.Aspect16by9 = new Rect(-0.1f, 0.042f, 1.2f, 1.14f);
			AspectSubregionRect.Aspect16by10 = new Rect(-0.1f, 0.042f, 1.2f, 1.14f);
			AspectSubregionRect.Aspect3by2 = new Rect(-0.1f, 0.042f, 1.2f, 1.14f);
			AspectSubregionRect.Aspect4by3 = new Rect(-0.1f, 0.042f, 1.2f, 1.14f);
			AspectSubregionRect.Aspect5by4 = new Rect(-0.1f, 0.05f, 1.2f, 1.14f);

			UseHelpSubregionRect = true;

			AspectHelpSubregionRect.Aspect16by9 = new Rect(0.0f, -0.02f, 1.0f, 1.2f);
			AspectHelpSubregionRect.Aspect16by10 = new Rect(0.0f, -0.02f, 1.0f, 1.2f);
			AspectHelpSubregionRect.Aspect3by2 = new Rect(0.0f, -0.02f, 1.0f, 1.2f);
			AspectHelpSubregionRect.Aspect4by3 = new Rect(0.0f, -0.02f, 1.0f, 1.2f);
			AspectHelpSubregionRect.Aspect5by4 = new Rect(0.0f, -0.02f, 1.0f, 1.2f);

			m_freeSpinsSubregionRect.Aspect16by9 = new Rect(-0.1f, 0.044f, 1.2f, 1.11f);
			m_freeSpinsSubregionRect.Aspect16by10 = new Rect(-0.1f, 0.044f, 1.2f, 1.11f);
			m_freeSpinsSubregionRect.Aspect3by2 = new Rect(-0.1f, 0.044f, 1.2f, 1.11f);
			m_freeSpinsSubregionRect.Aspect4by3 = new Rect(-0.1f, 0.044f, 1.2f, 1.11f);
			m_freeSpinsSubregionRect.Aspect5by4 = new Rect(-0.1f, 0.044f, 1.2f, 1.11f);

			// This is a static field on another class, so the value applies to all of its users.
			OBDERELFiveReelSlotGame.helpScreenSubRegion = PhantomUtil.CreateRectFromCenterCoord(0.5f, 0.59f, 1.2f, 1.22f);

			// Static flags apply to every BrazilianBeautySlotGame, not just this controller's.
			BrazilianBeautySlotGame.CONFIG_transitionCompensatesForReelOffset = true;
			BrazilianBeautySlotGame.CONFIG_usingJPSCFormat = true;

			// Each handler added here must be removed with the same method in
			// RemoveSlotEventListeners.
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, OnFreeSpinsStarted);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, OnFreeSpinsEnded);
		}

		protected override void RemoveSlotEventListeners()
		{
			base.RemoveSlotEventListeners();

			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, OnFreeSpinsStarted);
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, OnFreeSpinsEnded);
		}

		protected override void UpdateProjection()
		{
			base.UpdateProjection();
		}

		private void OnFreeSpinsStarted(SlotEvent se)
		{
			// The cast assumes the dispatcher passes this event class for FREE_SPINS_STARTED; any
			// other type gives null here.
			var evt = se as SlotEventFreeSpinsStarted;
			if (evt.eventType == SlotEventTypes.FREE_SPINS_STARTED)
				SubregionRect = FreeSpinsSubregionRect.Current;
		}

		private void OnFreeSpinsEnded(SlotEvent se)
		{
			// Restores the base-game rectangle for the current aspect, undoing the free-spins
			// switch.
			var evt = se as SlotEventFreeSpinsEnded;
			if (evt.eventType == SlotEventTypes.FREE_SPINS_ENDED)
				SubregionRect = AspectSubregionRect.Current;
		}
	}
}

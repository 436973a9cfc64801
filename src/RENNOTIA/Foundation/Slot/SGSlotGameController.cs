using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Places the game T on the screen: SubregionRect is the part of the screen it draws into, taken
	/// for the screen's shape from the reel rects, or from the help rects while the paycharts show.
	/// </summary>
	public class SGSlotGameController<T> : MonoBehaviour where T : SlotGame
	{
		private SGSlotGameSubregionRect m_pAspectSubregionRect = new SGSlotGameSubregionRect();
		private SGSlotGameSubregionRect m_pAspectHelpSubregionRect = new SGSlotGameSubregionRect();

		protected SGSlotGameSubregionRect AspectSubregionRect { get { return m_pAspectSubregionRect; } }
		protected SGSlotGameSubregionRect AspectHelpSubregionRect { get { return m_pAspectHelpSubregionRect; } }
		protected bool UseHelpSubregionRect { get; set; }
		public Rect SubregionRect { get; protected set; }

		protected virtual void Awake()
		{
			// Each handler added here must be removed in RemoveSlotEventListeners.
			SlotEventDispatcher.AddSlotEventListener( SlotEventTypes.SHOW_PAYCHARTS, OnShowPaycharts );
			SlotEventDispatcher.AddSlotEventListener( SlotEventTypes.CLOSE_PAYCHARTS, OnClosePaycharts );
		}

		protected virtual void Start()
		{
			UpdateProjection();
		}

		protected virtual void OnDestroy()
		{
			RemoveSlotEventListeners();
		}

		protected virtual void RemoveSlotEventListeners()
		{
			SlotEventDispatcher.RemoveSlotEventListener( SlotEventTypes.SHOW_PAYCHARTS, OnShowPaycharts );
			SlotEventDispatcher.RemoveSlotEventListener( SlotEventTypes.CLOSE_PAYCHARTS, OnClosePaycharts );
		}

		protected virtual void UpdateProjection()
		{
			SubregionRect = AspectSubregionRect.Current;
		}

		private void OnShowPaycharts( SlotEvent se )
		{
			if( UseHelpSubregionRect )
			{
				SubregionRect = AspectHelpSubregionRect.Current;
			}
		}

		private void OnClosePaycharts( SlotEvent se )
		{
			SubregionRect = AspectSubregionRect.Current;
		}
	}
}

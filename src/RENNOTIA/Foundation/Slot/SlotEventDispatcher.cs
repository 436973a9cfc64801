using System;
using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Hands each slot event to the listeners added for its type, in the order they were added.
	/// </summary>
	public static class SlotEventDispatcher
	{
		private static Dictionary<SlotEventTypes, List<Action<SlotEvent>>> m_pListeners = new Dictionary<SlotEventTypes, List<Action<SlotEvent>>>();

		public static void AddSlotEventListener( SlotEventTypes eType, Action<SlotEvent> pListener )
		{
			List<Action<SlotEvent>> pList;
			if( !m_pListeners.TryGetValue( eType, out pList ) )
			{
				pList = new List<Action<SlotEvent>>();
				m_pListeners.Add( eType, pList );
			}
			pList.Add( pListener );
		}

		public static void RemoveSlotEventListener( SlotEventTypes eType, Action<SlotEvent> pListener )
		{
			List<Action<SlotEvent>> pList;
			if( m_pListeners.TryGetValue( eType, out pList ) )
			{
				pList.Remove( pListener );
			}
		}

		/// <summary>
		/// Works on a copy of the list, so a listener may remove itself while it is called.
		/// </summary>
		public static void DispatchSlotEvent( SlotEvent e )
		{
			List<Action<SlotEvent>> pList;
			if( m_pListeners.TryGetValue( e.eventType, out pList ) )
			{
				foreach( Action<SlotEvent> pListener in pList.ToArray() )
				{
					pListener( e );
				}
			}
		}
	}
}

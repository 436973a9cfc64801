using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Info text that refreshes only when the slot special event matching the id given at
	/// construction is raised.
	/// </summary>
	public class SpecialEventInfotext : HydraInfotext
	{
		private int iSpecialEventId;

		public SpecialEventInfotext( int _iUpdateStyle, int _iUpdatesTilChange, int _iSpecialEventId )
				: base( _iUpdateStyle, _iUpdatesTilChange )
		{
			iSpecialEventId = _iSpecialEventId;
			
			// Limits update checks to special events, so the cast in HandleUpdateInfoTextCheck
			// should always see that event type.
			SetUpdateCheckSlotEvent( SlotEventTypes.SLOT_SPECIAL_EVENT );
		}
		
		protected override void	HandleUpdateInfoTextCheck( SlotEvent e )
		{
			SlotEventSlotSpecialEvent e0 = e as SlotEventSlotSpecialEvent;
			
			// If this is the special event that we want to handle, update the text
			if( e0.specialEventID == iSpecialEventId )
			{
				base.HandleUpdateInfoTextCheck( e );
			}
		}
	}
}

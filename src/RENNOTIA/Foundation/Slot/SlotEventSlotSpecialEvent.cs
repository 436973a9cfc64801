namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A game's own event; specialEventID says which one.
	/// </summary>
	public class SlotEventSlotSpecialEvent : SlotEvent
	{
		public int specialEventID;

		public SlotEventSlotSpecialEvent( int _specialEventID ) : base( SlotEventTypes.SLOT_SPECIAL_EVENT )
		{
			specialEventID = _specialEventID;
		}
	}
}

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// An event raised by a slot game and handed by SlotEventDispatcher to the listeners of its type.
	/// </summary>
	public class SlotEvent
	{
		public SlotEventTypes eventType;

		public SlotEvent( SlotEventTypes _eventType )
		{
			eventType = _eventType;
		}
	}
}

/*
 * A slot event that carries nothing but its FREE_SPINS_STARTED type.
 */
namespace RENNOTIA.Foundation.Slot
{
	public class SlotEventFreeSpinsStarted : SlotEvent
	{
		public SlotEventFreeSpinsStarted() : base( SlotEventTypes.FREE_SPINS_STARTED )
		{
		}
	}
}

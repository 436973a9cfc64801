/*
 * A slot event that carries nothing but its FREE_SPINS_ENDED type.
 */
namespace RENNOTIA.Foundation.Slot
{
	public class SlotEventFreeSpinsEnded : SlotEvent
	{
		public SlotEventFreeSpinsEnded() : base( SlotEventTypes.FREE_SPINS_ENDED )
		{
		}
	}
}

/*
 * Inherits all its behaviour from SlotGame and adds no members of its own.
 */
namespace RENNOTIA.Foundation.Slot.LadyOfAthens
{
	public class LadyOfAthensSlotGame : SlotGame
	{
	}
}

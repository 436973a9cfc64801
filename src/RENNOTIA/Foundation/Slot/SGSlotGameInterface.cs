/*
 * Declares an empty type with no fields, members or behaviour of its own.
 */
namespace RENNOTIA.Foundation.Slot
{
	public class SGSlotGameInterface
	{
	}
}

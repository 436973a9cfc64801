/*
 * Declares BoardTile as an empty class; it has no members.
 */
namespace RENNOTIA.Foundation.Slot
{
	public class BoardTile
	{
	}
}

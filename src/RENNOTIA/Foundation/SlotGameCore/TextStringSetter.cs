/*
 * A class with no fields or methods; its instances carry no data.
 */
namespace RENNOTIA.Foundation.SlotGameCore
{
	public class TextStringSetter
	{
	}
}

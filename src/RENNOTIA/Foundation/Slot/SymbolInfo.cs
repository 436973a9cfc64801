/*
 * Holds a single symbol id, which the constructor sets.
 */
namespace RENNOTIA.Foundation.Slot
{
	public class SymbolInfo
	{
		public int iSymbolID;

		public SymbolInfo(int id)
		{
			iSymbolID = id;
		}
	}
}

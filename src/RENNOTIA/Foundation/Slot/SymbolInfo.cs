namespace RENNOTIA.Foundation.Slot
{
	public class SymbolInfo
	{
	}
}

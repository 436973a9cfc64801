namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A payline that won on the last spin: its first iSymbolCount reels show iSymbolID, or a wild
	/// standing in for it, and it paid i64WinAmount.
	/// </summary>
	public class WinningPayline
	{
		public int iPayline;
		public int iSymbolID;
		public int iSymbolCount;
		public long i64WinAmount;

		public WinningPayline( int iPaylineIndex, int iSymbol, int iCount, long i64Win )
		{
			iPayline = iPaylineIndex;
			iSymbolID = iSymbol;
			iSymbolCount = iCount;
			i64WinAmount = i64Win;
		}
	}
}

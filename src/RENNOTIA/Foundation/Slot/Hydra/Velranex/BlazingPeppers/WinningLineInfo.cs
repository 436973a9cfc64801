namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.BlazingPeppers
{
	/// <summary>
	/// The symbols along a winning payline, left to right; the first winningSymbolCount of them make
	/// the win.
	/// </summary>
	public class WinningLineInfo
	{
		private PhantomArrayList<HydraSymbol> m_pList_Symbols;

		public WinningLineInfo(PhantomArrayList<HydraSymbol> pList_Symbols, int iWinningSymbolCount)
		{
			m_pList_Symbols = pList_Symbols;
			winningSymbolCount = iWinningSymbolCount;
		}

		public PhantomArrayList<HydraSymbol> GetSymbolsInPayline()
		{
			return m_pList_Symbols;
		}

		public int winningSymbolCount;
	}
}

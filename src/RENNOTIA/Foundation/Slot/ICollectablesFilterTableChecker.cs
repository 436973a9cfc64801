/*
 * Reports whether a reel, symbol, stop, row or SymbolInfo is enabled by the filter.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	public interface ICollectablesFilterTableChecker {
		bool ReelEnabled(uint RSUID);
		bool SymbolEnabled(uint SSUID);
		bool StopEnabled(uint SUID);
		bool RowEnabled(uint RRSUID);
		bool SymbolInfoEnabled(SymbolInfo symbolInfo);
	}
}

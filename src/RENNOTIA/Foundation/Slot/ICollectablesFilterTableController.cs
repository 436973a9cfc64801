/*
 * Adds and removes filter entries for reels, symbols, reel stops and rows. Every call is keyed by
 * a set id, and most also take a reel id. The sub-reel id defaults to 63 when omitted, so such
 * calls all share that one value.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	public interface ICollectablesFilterTableController {
		void ReelFilterAdd( int iSetID, int iReelID, int iSubReelID = 63 );
		void ReelFilterRemove( int iSetID, int iReelID, int iSubReelID = 63 );
		void SymbolFilterAdd( int iSetID, int iSymbolID );
		void SymbolFilterRemove( int iSetID, int iSymbolID );
		void ReelStopFilterAdd( int iStopID, int iSetID, int iReelID, int iSubReelID = 63 );
		void ReelStopFilterRemove( int iStopID, int iSetID, int iReelID, int iSubReelID = 63 );
		void RowFilterAdd( int iSetID, int iReelID, int iRow );
		void RowFilterRemove( int iSetID, int iReelID, int iRow );
	}
}

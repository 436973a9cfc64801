using System.Collections.Generic;

namespace Solmevio
{
	/// <summary>
	/// A signed-in player's verified receipts, with the player they were awarded to.
	/// </summary>
	public class CasinoStoreReceipts
	{
		public List<CasinoStoreReceipt> receipts = new List<CasinoStoreReceipt>();
		public CasinoStoreRecieptUser user;
	}
}

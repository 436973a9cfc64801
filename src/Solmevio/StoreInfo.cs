using System.Collections.Generic;

namespace Solmevio
{
	/// <summary>
	/// The credit packs the server offers this player.
	/// </summary>
	public class StoreInfo
	{
		public List<StoreProduct> products = new List<StoreProduct>();
	}
}

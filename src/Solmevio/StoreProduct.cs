namespace Solmevio
{
	/// <summary>
	/// A credit pack: its store product id, its price in dollars and the credits it awards.
	/// </summary>
	public class StoreProduct
	{
		public string id;
		public double price;
		public long TotalCredits;
	}
}

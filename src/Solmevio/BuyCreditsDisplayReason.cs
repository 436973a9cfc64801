namespace Solmevio
{
	/// <summary>
	/// Why the buy-credits screen was shown; telemetry records it with each purchase.
	/// </summary>
	public enum BuyCreditsDisplayReason
	{
		StoreButton
	}
}

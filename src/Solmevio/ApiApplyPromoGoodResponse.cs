namespace Solmevio
{
	/// <summary>
	/// The credits an applied promo code awarded and the player's credits after them.
	/// </summary>
	public class ApiApplyPromoGoodResponse
	{
		public long CreditsAwarded;
		public long userCredits;
	}
}

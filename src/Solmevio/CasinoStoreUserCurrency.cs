namespace Solmevio
{
	/// <summary>
	/// The credits a verified receipt awarded and the player's credits after them.
	/// </summary>
	public class CasinoStoreUserCurrency
	{
		public long CreditsAwarded;
		public long userCredits;
	}
}

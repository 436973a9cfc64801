namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The coin value a slot machine plays at; a payout names it along with its credits.
	/// </summary>
	public enum SlotMachineDenominations
	{
	}
}

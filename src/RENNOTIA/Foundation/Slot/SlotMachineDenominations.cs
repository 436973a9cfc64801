namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The coin value a slot machine plays at, in cents; a payout names it along with its credits.
	/// </summary>
	public enum SlotMachineDenominations
	{
		PENNY = 1,
		TWO_CENTS = 2,
		NICKEL = 5,
		DIME = 10,
		QUARTER = 25
	}
}

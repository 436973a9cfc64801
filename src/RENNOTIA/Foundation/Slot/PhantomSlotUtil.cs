namespace RENNOTIA.Foundation.Slot
{
	public static class PhantomSlotUtil
	{
		/// <summary>
		/// The text a meter shows for i64Amount. bInCredits says the amount is in credits, each worth
		/// eDenomination; otherwise it is in cents. bShowCash shows it as money, with a dollar
		/// sign when bShowDollarSign is set; otherwise as whole credits. i64BetPerLine does not change
		/// the text.
		/// </summary>
		public static string GetCreditsString( long i64Amount, SlotMachineDenominations eDenomination, bool bShowCash, bool bShowDollarSign, bool bInCredits, long i64BetPerLine )
		{
			long i64Cents = bInCredits ? i64Amount * (int)eDenomination : i64Amount;
			if( !bShowCash )
			{
				return ( bInCredits ? i64Amount : i64Cents / (int)eDenomination ).ToString( "#,0" );
			}
			return ( bShowDollarSign ? "$" : "" ) + ( i64Cents / 100m ).ToString( "#,0.00" );
		}
	}
}

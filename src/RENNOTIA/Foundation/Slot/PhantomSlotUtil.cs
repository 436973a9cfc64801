namespace RENNOTIA.Foundation.Slot
{
	public static class PhantomSlotUtil
	{
		/// <summary>
		/// The text a meter shows for i64Amount. bInCredits says the amount is in credits, each worth
		/// iDenomination cents; otherwise it is in cents. bShowCash shows it as money, with a dollar
		/// sign when bShowDollarSign is set; otherwise as whole credits. i64BetPerLine does not change
		/// the text.
		/// </summary>
		public static string GetCreditsString( long i64Amount, int iDenomination, bool bShowCash, bool bShowDollarSign, bool bInCredits, long i64BetPerLine )
		{
			long i64Cents = bInCredits ? i64Amount * iDenomination : i64Amount;
			if( !bShowCash )
			{
				return ( bInCredits ? i64Amount : i64Cents / iDenomination ).ToString( "#,0" );
			}
			return ( bShowDollarSign ? "$" : "" ) + ( i64Cents / 100m ).ToString( "#,0.00" );
		}
	}
}

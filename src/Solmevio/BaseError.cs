namespace Solmevio
{
	/// <summary>
	/// An error returned to a request's caller; the message shown to the player falls back to the
	/// default text of the error's kind.
	/// </summary>
	public class BaseError
	{
		public virtual string ErrorMessage
		{
			get
			{
				return DefaultErrorMessage;
			}
		}

		protected virtual string DefaultErrorMessage
		{
			get
			{
				return "Something went wrong. Please try again later.";
			}
		}
	}
}

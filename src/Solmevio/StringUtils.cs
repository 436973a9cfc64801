using System.Globalization;

namespace Solmevio
{
	public static class StringUtils
	{
		/// <summary>
		/// Groups the thousands: 30000 reads 30,000.
		/// </summary>
		public static string FormatCreditsString(long credits)
		{
			return credits.ToString("N0", CultureInfo.InvariantCulture);
		}
	}
}

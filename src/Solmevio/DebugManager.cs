namespace Solmevio
{
	/// <summary>
	/// Debug switches, all off unless switched on.
	/// </summary>
	public static class DebugManager
	{
		public static bool crashReceiptValidation;

		public static bool CrashReceiptValidation()
		{
			return crashReceiptValidation;
		}
	}
}

namespace Solmevio
{
	/// <summary>
	/// The signed-in player's state on this device.
	/// </summary>
	public static class PlayerInfo
	{
		public static long Credits { get; set; }

		/// <summary>
		/// A guest plays without an account; a guest's purchases are credited on this device.
		/// </summary>
		public static bool IsGuest { get; set; }

		public static int PlayerID { get; set; }

		public static void UpdateWithGuestPurchase(long credits)
		{
			Credits += credits;
		}
	}
}

namespace Solmevio
{
	/// <summary>
	/// The signed-in player's state on this device.
	/// </summary>
	public static class PlayerInfo
	{
		public static long Credits { get; set; }
	}
}

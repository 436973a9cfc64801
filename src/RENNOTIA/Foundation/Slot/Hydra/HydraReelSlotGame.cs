namespace RENNOTIA.Foundation.Slot.Hydra
{
	public class HydraReelSlotGame : SlotGame
	{
		/// <summary>
		/// Set by a game whose dashboard is drawn inside the game rather than by the client.
		/// </summary>
		public static bool CONFIG_UsingInGameDashboard;
	}
}

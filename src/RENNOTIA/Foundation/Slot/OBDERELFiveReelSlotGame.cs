namespace RENNOTIA.Foundation.Slot
{
	public class OBDERELFiveReelSlotGame : SlotGame
	{
		/// <summary>
		/// The part of the screen the help screen covers, in screen fractions.
		/// </summary>
		public static PhantomRect helpScreenSubRegion;
	}
}

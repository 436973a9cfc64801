namespace RENNOTIA.Foundation.Slot
{
	public static class SlotUtilityFunctions
	{
		/// <summary>
		/// The width the reel plate is drawn at, in screen fractions. Every type plays five reels of
		/// three rows, so all share the plate of 1000 pixels on the 1280-wide stage.
		/// </summary>
		public static float GetReelPlateDrawWidth( SlotTypes eSlotType )
		{
			return 1000f / 1280f;
		}

		/// <summary>
		/// The height the reel plate is drawn at, in screen fractions: 540 pixels on the 720-high
		/// stage.
		/// </summary>
		public static float GetReelPlateDrawHeight( SlotTypes eSlotType )
		{
			return 540f / 720f;
		}
	}
}

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The reel layout a slot game plays on.
	/// </summary>
	public enum SlotTypes
	{
		OBDEREL_5X3,
		/// <summary>
		/// Crystal Forest's five reels of three rows, whose symbols cascade.
		/// </summary>
		OBDEREL_UNITY_5X3_CASCADE_CF,
	}
}

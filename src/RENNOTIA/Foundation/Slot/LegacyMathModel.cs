namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The base of a game's math: each game's math sets its number of reels.
	/// </summary>
	public abstract class LegacyMathModel
	{
		public int NumberOfReels;
	}
}

namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// The paylines of a game, each giving one row per reel from left to right, and the colour each
	/// line is drawn in; a game's configuration sets both.
	/// </summary>
	public abstract class PaylineConfiguration
	{
		public PaylineConfiguration()
		{
			SetPaylineShapes();
			SetPaylineColors();
		}

		protected abstract void SetPaylineShapes();

		protected abstract void SetPaylineColors();

		public int[][] paylines;
		public PhantomColor[] paylineColors;
	}
}

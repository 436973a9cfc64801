namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A point in screen fractions, (0, 0) at the top left and (1, 1) at the bottom right.
	/// </summary>
	public struct PhantomPoint
	{
		public float x;
		public float y;

		public PhantomPoint(float fX, float fY)
		{
			x = fX;
			y = fY;
		}
	}
}

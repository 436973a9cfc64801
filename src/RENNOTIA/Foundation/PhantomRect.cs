namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A rect in screen fractions: x and y give the top left corner, w and h the size.
	/// </summary>
	public struct PhantomRect
	{
		public float x;
		public float y;
		public float w;
		public float h;

		public PhantomRect(float fX, float fY, float fW, float fH)
		{
			x = fX;
			y = fY;
			w = fW;
			h = fH;
		}

		public bool Contains(PhantomPoint point)
		{
			return point.x >= x && point.x < x + w && point.y >= y && point.y < y + h;
		}
	}
}

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// Where a renderable was last placed: its mid point in screen fractions.
	/// </summary>
	public class RenderTransform
	{
		public float x;
		public float y;
	}
}

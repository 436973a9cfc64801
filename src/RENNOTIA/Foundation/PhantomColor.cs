namespace RENNOTIA.Foundation
{
	/// <summary>
	/// Channels run from 0 to 1; the default value is transparent black.
	/// </summary>
	public struct PhantomColor
	{
		public float r;
		public float g;
		public float b;
		public float a;

		public PhantomColor(float fR, float fG, float fB, float fA)
		{
			r = fR;
			g = fG;
			b = fB;
			a = fA;
		}
	}
}

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A line of text drawn in a PhantomFont.
	/// </summary>
	public class PhantomText
	{
	}
}

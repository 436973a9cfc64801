namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A clickable button drawn from Phantom textures.
	/// </summary>
	public class PhantomButton
	{
	}
}

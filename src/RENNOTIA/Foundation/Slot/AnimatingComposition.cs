namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// An animation a symbol or overlay can play: a tile map animation or an After Effects
	/// composition.
	/// </summary>
	public abstract class AnimatingComposition
	{
	}
}

namespace RENNOTIA.Foundation.Slot
{
	public class AnimatingComposition
	{
	}
}

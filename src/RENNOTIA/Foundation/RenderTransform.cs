namespace RENNOTIA.Foundation
{
	public class RenderTransform
	{
	}
}

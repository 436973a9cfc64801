namespace RENNOTIA.Foundation.Slot
{
	public class SlotReel
	{
	}
}

namespace RENNOTIA.Foundation.Slot.Hydra
{
	public class OriginalIPSlotCelebrationsSample
	{
	}
}

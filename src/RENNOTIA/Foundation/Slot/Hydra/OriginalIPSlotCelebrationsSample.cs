namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// One celebration level's sounds: the bang-up played over the count-up and the stinger that ends it.
	/// </summary>
	public class OriginalIPSlotCelebrationsSample
	{
		public PhantomSample pSample_Bangup;
		public PhantomSample pSample_Stinger;

		public OriginalIPSlotCelebrationsSample(PhantomSample pSample_BangupInput, PhantomSample pSample_StingerInput)
		{
			pSample_Bangup = pSample_BangupInput;
			pSample_Stinger = pSample_StingerInput;
		}
	}
}

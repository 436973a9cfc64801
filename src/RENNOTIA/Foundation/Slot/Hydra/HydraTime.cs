namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// The Hydra games' clock: the same milliseconds as PhantomUtil.PhantomGetTimeMS, so its times can
	/// be handed to a sprite's queued actions.
	/// </summary>
	public class HydraTime
	{
		public static float Time
		{
			get { return PhantomUtil.PhantomGetTimeMS(); }
		}
	}
}

using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet
{
	/// <summary>
	/// A set of stacked reels drawn between an underlay and an overlay sprite; it is drawn only while
	/// bIsVisible.
	/// </summary>
	public abstract class HydraStackedReelsReelSet
	{
		public HydraStackedReelsReelSet(bool bIsVisibleIn)
		{
			bIsVisible = bIsVisibleIn;
		}

		protected void RenderAttachedSprite(PhantomSprite pSprite)
		{
			if (pSprite != null)
			{
				pSprite.Draw();
			}
		}

		public abstract void Render();

		public bool bIsVisible;
		public PhantomSprite pSprite_Underlay;
		public PhantomSprite pSprite_Overlay;
		public List<HydraStackedSlotReel> pListReels = new List<HydraStackedSlotReel>();
	}
}

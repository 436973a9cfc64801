using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
    /*-----------------------------------------------------------------------------

		Description:

		Handles the accessing of media that the slot element may need,
		through the asset maps attached to it.

	  -----------------------------------------------------------------------------*/

	public class HydraMediaController
	{
        protected HydraBaseAssetMap pAssetMap_HydraBase;

		public	HydraMediaController() { }

		/// <summary>
		/// Does nothing here; controllers needing their own asset map type override this.
		/// </summary>
		public virtual void AttachControllerSpecificAssetMap(AssetMap pAssetMap) { }

		/// <summary>
		/// Stores the map in pAssetMap_HydraBase; overrides should call this base so derived
		/// controllers can still reach it.
		/// </summary>
		public virtual void AttachHydraBaseAssetMap(HydraBaseAssetMap pAssetMap)
		{
			pAssetMap_HydraBase = pAssetMap;
		}

		public virtual void InitializeMediaController() { }
	
		public virtual void UpdateAllSprites() { }
	}
}

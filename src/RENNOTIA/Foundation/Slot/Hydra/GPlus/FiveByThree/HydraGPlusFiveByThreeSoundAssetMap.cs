using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.GPlus.FiveByThree
{
    /// <summary>
    /// Implementation of a SoundAssetMap with the asset references set up for HydraG+ five by three.
    /// </summary>
    public class HydraGPlusFiveByThreeSoundAssetMap : AssetMap
    {
        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new HydraG+ five by three SoundAssetMap.
        /// </summary>
        public HydraGPlusFiveByThreeSoundAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight)
            : base(pBundle, stageWidth, stageHeight, true)
        {
        }

        //-------------------------------------------------------------------------------------------------
        /// <summary>
        /// Initializes all of the asset references. This actually attempts to resolve the assets.
        /// </summary>
        protected override void InitializeAssets()
        {
            // The base assets are resolved first so this map only adds the five by three
            // anticipation sample on top of the shared set.
            base.InitializeAssets();
            // The sample is looked up by the name "anticipation"; the second argument is passed as
            // true here, matching how the base constructor is called.
            pSample_Anticipation = GetPhantomSample("anticipation", true);
        }

        //-------------------------------------------------------------------------------------------------
        // Asset references.

        public PhantomSample pSample_Anticipation;
    }
}

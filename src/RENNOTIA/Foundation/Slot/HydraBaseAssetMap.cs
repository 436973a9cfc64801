namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The asset map every Hydra slot element can reach through its media controller.
	/// </summary>
	public class HydraBaseAssetMap : AssetMap
	{
		public HydraBaseAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight)
		{
		}
	}
}

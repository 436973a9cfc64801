namespace RENNOTIA.Foundation.Slot.Hydra.MoneyBurst.BruceLee
{
	/// <summary>
	/// The asset map of the Bruce Lee slot game.
	/// </summary>
	public class BruceLeeHydraAssetMap : AssetMap
	{
		public PhantomTileMap pTileMap_InfoText;

		public BruceLeeHydraAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight)
		{
		}

		protected override void InitializeAssets()
		{
			// The info text banners are the atlas frames InfoText_1, InfoText_2 and on, in that order.
			pTileMap_InfoText = GetPhantomTileMap("InfoText_");
		}
	}
}

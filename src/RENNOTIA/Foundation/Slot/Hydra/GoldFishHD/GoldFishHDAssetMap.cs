/*
 * Fills the GoldFish HD fields by name from the asset bundle when InitializeAssets runs: one
 * coordinate loader, five fish animations and a turtle idle animation, and a texture and a sample
 * for each multiplier of 2, 3, 5, 7 and 10.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.GoldFishHD
{
	/// <summary>
	/// The GoldFish HD assets that GoldFishHDUtilClass looks up by id.
	/// </summary>
	public class GoldFishHDAssetMap : AssetMap
	{
		public CoordLoader Coords;

		/// <summary>
		/// One animation per fish colour, plus the turtle's idle animation, each read by its own
		/// name.
		/// </summary>
		public AnimatingAEComposition aeComp_GoldFish;
		public AnimatingAEComposition aeComp_RedFish;
		public AnimatingAEComposition aeComp_PinkFish;
		public AnimatingAEComposition aeComp_BlueFish;
		public AnimatingAEComposition aeComp_GreenFish;
		public AnimatingAEComposition aeComp_Turtle_TurtleIdle;

		public PhantomTexture texture_NumberMultipliedBy2;
		public PhantomTexture texture_NumberMultipliedBy3;
		public PhantomTexture texture_NumberMultipliedBy5;
		public PhantomTexture texture_NumberMultipliedBy7;
		public PhantomTexture texture_NumberMultipliedBy10;

		public PhantomSample sample_MULTIPLIER_2X;
		public PhantomSample sample_MULTIPLIER_3X;
		public PhantomSample sample_MULTIPLIER_5X;
		public PhantomSample sample_MULTIPLIER_7X;
		public PhantomSample sample_MULTIPLIER_10X;

		/// <summary>
		/// Passes the bundle and stage size to AssetMap, with its last argument set to true.
		/// </summary>
		public GoldFishHDAssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : base(pBundle, stageWidth, stageHeight, true)
		{
		}

		protected override void InitializeAssets()
		{
			// The base map loads its own assets before this map's lookups run.
			base.InitializeAssets();

			Coords = GetCoordLoader("GoldFishHDCoords");

			aeComp_GoldFish = GetAeComposition("GoldFishAECompData");
			aeComp_RedFish = GetAeComposition("RedFishAECompData");
			aeComp_PinkFish = GetAeComposition("PinkFishAECompData");
			aeComp_BlueFish = GetAeComposition("BlueFishAECompData");
			aeComp_GreenFish = GetAeComposition("GreenFishAECompData");
			aeComp_Turtle_TurtleIdle = GetAeComposition("Turtle_TurtleIdleAECompData");

			// Each multiplier has a texture here and a sample below with the same value, so a new
			// multiplier needs both.
			texture_NumberMultipliedBy2 = GetPhantomTextureFromJSON("NumberMultipliedBy2");
			texture_NumberMultipliedBy3 = GetPhantomTextureFromJSON("NumberMultipliedBy3");
			texture_NumberMultipliedBy5 = GetPhantomTextureFromJSON("NumberMultipliedBy5");
			texture_NumberMultipliedBy7 = GetPhantomTextureFromJSON("NumberMultipliedBy7");
			texture_NumberMultipliedBy10 = GetPhantomTextureFromJSON("NumberMultipliedBy10");

			// Every sample is fetched with the same true argument.
			sample_MULTIPLIER_2X = GetPhantomSample("MULTIPLIER_2X", true);
			sample_MULTIPLIER_3X = GetPhantomSample("MULTIPLIER_3X", true);
			sample_MULTIPLIER_5X = GetPhantomSample("MULTIPLIER_5X", true);
			sample_MULTIPLIER_7X = GetPhantomSample("MULTIPLIER_7X", true);
			sample_MULTIPLIER_10X = GetPhantomSample("MULTIPLIER_10X", true);
		}
	}
}

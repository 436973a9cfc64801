using Newtonsoft.Json.Linq;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Resolves a game's assets from its bundle into the public fields of a derived map. The
	/// constructor runs InitializeAssets, so a map is complete once built. Textures come from the
	/// bundle's atlas, compositions, particle systems, coordinates, math and other data from its text
	/// assets of the given names, samples from its clips.
	/// </summary>
	public class AssetMap
	{
		protected PhantomAssetBundle pBundle;
		protected int iStageWidth;
		protected int iStageHeight;
		protected bool bUnityAudio;

		public AssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight) : this(pBundle, stageWidth, stageHeight, false)
		{
		}

		/// <summary>
		/// With bUnityAudio the map's samples are engine clips; in this build every sample is one, so
		/// both forms load alike.
		/// </summary>
		public AssetMap(PhantomAssetBundle pBundle, int stageWidth, int stageHeight, bool bUnityAudio)
		{
			this.pBundle = pBundle;
			iStageWidth = stageWidth;
			iStageHeight = stageHeight;
			this.bUnityAudio = bUnityAudio;
			InitializeAssets();
		}

		/// <summary>
		/// No asset is shared by every map; each derived map resolves its own here.
		/// </summary>
		protected virtual void InitializeAssets()
		{
		}

		/// <summary>
		/// Throws KeyNotFoundException for a frame the atlas lacks.
		/// </summary>
		public PhantomTexture GetPhantomTextureFromJSON(string sName)
		{
			return new PhantomTexture(pBundle.GetJsonData(), sName, iStageWidth, iStageHeight);
		}

		/// <summary>
		/// Null when the bundle holds no composition of that name.
		/// </summary>
		public AnimatingAEComposition GetAeComposition(string sName)
		{
			string sJson = GetTextAssetData(sName);
			return sJson == null ? null : new AnimatingAEComposition((int)JObject.Parse(sJson)["frames"]);
		}

		/// <summary>
		/// Frame i of the tile map is the atlas frame asNames[i].
		/// </summary>
		public PhantomTileMap GetPhantomTileMap(string[] asNames)
		{
			PhantomTexture[] pTextures = new PhantomTexture[asNames.Length];
			for (int i = 0; i < asNames.Length; i++)
			{
				pTextures[i] = GetPhantomTextureFromJSON(asNames[i]);
			}
			return new PhantomTileMap(pTextures);
		}

		public PhantomTileMap GetPhantomTileMap(string sPrefix)
		{
			return new PhantomTileMap(pBundle.GetJsonData(), sPrefix, iStageWidth, iStageHeight);
		}

		/// <summary>
		/// Null when the bundle holds no definition of that name.
		/// </summary>
		public PhantomParticleSystem GetParticleSystem(string sName)
		{
			PhantomParticleSystemDef pDef = pBundle.GetParticleSystemDef(sName);
			return pDef == null ? null : new PhantomParticleSystem(pDef);
		}

		/// <summary>
		/// The characters are the frames of the atlas sSheet named sPrefix and one character.
		/// </summary>
		public PhantomFont GetPhantomFont(string sSheet, string sPrefix)
		{
			return new PhantomFont(pBundle.GetJsonData(sSheet), sPrefix, iStageWidth, iStageHeight);
		}

		public PhantomSample GetPhantomSample(string sName, bool bUnityAudio = false)
		{
			PhantomSample pSample = new PhantomSample();
			pSample.LoadSound(pBundle, sName);
			return pSample;
		}

		/// <summary>
		/// Null when the bundle holds no coordinates of that name.
		/// </summary>
		public CoordLoader GetCoordLoader(string sName)
		{
			string sJson = GetTextAssetData(sName);
			return sJson == null ? null : new CoordLoader(sJson);
		}

		/// <summary>
		/// The bundle's math, the text asset "Math"; null when it has none.
		/// </summary>
		public MathLoader GetMathLoader()
		{
			string sJson = GetTextAssetData("Math");
			return sJson == null ? null : new MathLoader(sJson);
		}

		/// <summary>
		/// The text of the text asset sName; null when the bundle has none.
		/// </summary>
		public string GetTextAssetData(string sName)
		{
			return pBundle.GetText(sName);
		}
	}
}

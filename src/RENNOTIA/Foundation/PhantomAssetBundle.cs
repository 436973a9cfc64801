using System;
using System.IO;
using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A loaded bundle, by the name the games key it under (e.g. "CrystalForest.unity3d"). Its texture
	/// atlas is the text asset "atlas"; other atlases (font sheets) go by their own names.
	/// </summary>
	public class PhantomAssetBundle
	{
		public string m_sName;
		private AssetBundle m_pBundle;
		private TexturePackerJsonModel m_pJsonData;

		private PhantomAssetBundle(string sName, AssetBundle pBundle)
		{
			m_sName = sName;
			m_pBundle = pBundle;
		}

		/// <summary>
		/// Null when the bundle is not there.
		/// </summary>
		public static PhantomAssetBundle LoadFromFile(string sName)
		{
			AssetBundle pBundle = AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, sName));
			return pBundle == null ? null : new PhantomAssetBundle(sName, pBundle);
		}

		public UnityEngine.Object Load(string sName, Type type)
		{
			return m_pBundle.LoadAsset(sName, type);
		}

		/// <summary>
		/// The bundle's texture atlas, read once; null when the bundle has none.
		/// </summary>
		public TexturePackerJsonModel GetJsonData()
		{
			if (m_pJsonData == null)
			{
				m_pJsonData = GetJsonData("atlas");
			}
			return m_pJsonData;
		}

		public TexturePackerJsonModel GetJsonData(string sAtlas)
		{
			TextAsset pText = (TextAsset)Load(sAtlas, typeof(TextAsset));
			return pText == null ? null : new TexturePackerJsonModel(pText.text, this);
		}

		/// <summary>
		/// Null when the bundle holds no definition of that name.
		/// </summary>
		public PhantomParticleSystemDef GetParticleSystemDef(string sName)
		{
			TextAsset pText = (TextAsset)Load(sName, typeof(TextAsset));
			return pText == null ? null : new PhantomParticleSystemDef(pText.text);
		}
	}
}

using System;
using System.Collections.Generic;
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
		private AssetBundle m_pBundle;
		private Dictionary<string, TexturePackerJsonModel> m_pDict_JsonData = new Dictionary<string, TexturePackerJsonModel>();

		private PhantomAssetBundle(AssetBundle pBundle)
		{
			m_pBundle = pBundle;
		}

		/// <summary>
		/// Null when the bundle is not there.
		/// </summary>
		public static PhantomAssetBundle LoadFromFile(string sName)
		{
			AssetBundle pBundle = AssetBundle.LoadFromFile(Path.Combine(Application.streamingAssetsPath, sName));
			return pBundle == null ? null : new PhantomAssetBundle(pBundle);
		}

		public UnityEngine.Object Load(string sName, Type type)
		{
			return m_pBundle.LoadAsset(sName, type);
		}

		/// <summary>
		/// The bundle's texture atlas; null when the bundle has none.
		/// </summary>
		public TexturePackerJsonModel GetJsonData()
		{
			return GetJsonData("atlas");
		}

		/// <summary>
		/// The atlas sAtlas, read once; null when the bundle has none of that name.
		/// </summary>
		public TexturePackerJsonModel GetJsonData(string sAtlas)
		{
			TexturePackerJsonModel pAtlas;
			if (!m_pDict_JsonData.TryGetValue(sAtlas, out pAtlas))
			{
				string sText = GetText(sAtlas);
				pAtlas = sText == null ? null : new TexturePackerJsonModel(sText, this);
				m_pDict_JsonData[sAtlas] = pAtlas;
			}
			return pAtlas;
		}

		/// <summary>
		/// Null when the bundle holds no definition of that name.
		/// </summary>
		public PhantomParticleSystemDef GetParticleSystemDef(string sName)
		{
			string sText = GetText(sName);
			return sText == null ? null : new PhantomParticleSystemDef(sText);
		}

		/// <summary>
		/// The text of the text asset sName; null when the bundle has none.
		/// </summary>
		public string GetText(string sName)
		{
			TextAsset pText = (TextAsset)Load(sName, typeof(TextAsset));
			return pText == null ? null : pText.text;
		}
	}
}

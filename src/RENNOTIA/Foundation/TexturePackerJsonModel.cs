using System.Collections.Generic;
using Newtonsoft.Json.Linq;
using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A texture atlas: {"image": texture name, "size": [w, h], "frames": {name: [x, y, w, h], ...}}, in
	/// pixels from the top left, frames in the order written.
	/// </summary>
	public class TexturePackerJsonModel
	{
		public Texture2D m_pTexture2D;
		public int m_iWidth;
		public int m_iHeight;
		private Dictionary<string, PhantomRect> m_pDict_Frames = new Dictionary<string, PhantomRect>();
		private List<string> m_pList_FrameNames = new List<string>();

		public TexturePackerJsonModel(string sJson, PhantomAssetBundle pBundle)
		{
			JObject pJson = JObject.Parse(sJson);
			m_pTexture2D = (Texture2D)pBundle.Load((string)pJson["image"], typeof(Texture2D));
			m_iWidth = (int)pJson["size"][0];
			m_iHeight = (int)pJson["size"][1];
			foreach (JProperty pFrame in ((JObject)pJson["frames"]).Properties())
			{
				JArray pRect = (JArray)pFrame.Value;
				m_pDict_Frames.Add(pFrame.Name, new PhantomRect((float)pRect[0], (float)pRect[1], (float)pRect[2], (float)pRect[3]));
				m_pList_FrameNames.Add(pFrame.Name);
			}
		}

		/// <summary>
		/// Throws KeyNotFoundException for a frame the atlas lacks.
		/// </summary>
		public PhantomRect GetFrame(string sName)
		{
			return m_pDict_Frames[sName];
		}

		/// <summary>
		/// The frames named sPrefix followed by a number, ordered by that number, so "Clap_2" comes
		/// before "Clap_10".
		/// </summary>
		public List<string> GetFrameNamesWithPrefix(string sPrefix)
		{
			List<string> pList_Names = new List<string>();
			foreach (string sName in m_pList_FrameNames)
			{
				if (sName.StartsWith(sPrefix) && sName.Length > sPrefix.Length && ulong.TryParse(sName.Substring(sPrefix.Length), out ulong iNumber))
				{
					pList_Names.Add(sName);
				}
			}
			pList_Names.Sort((a, b) => ulong.Parse(a.Substring(sPrefix.Length)).CompareTo(ulong.Parse(b.Substring(sPrefix.Length))));
			return pList_Names;
		}

		/// <summary>
		/// The frames named sPrefix followed by one character, keyed by that character.
		/// </summary>
		public Dictionary<char, string> GetCharacterFrames(string sPrefix)
		{
			Dictionary<char, string> pDict_Names = new Dictionary<char, string>();
			foreach (string sName in m_pList_FrameNames)
			{
				if (sName.Length == sPrefix.Length + 1 && sName.StartsWith(sPrefix))
				{
					pDict_Names.Add(sName[sPrefix.Length], sName);
				}
			}
			return pDict_Names;
		}
	}
}

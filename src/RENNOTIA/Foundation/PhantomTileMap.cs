using System.Collections.Generic;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A row of textures shown one at a time, by tile index.
	/// </summary>
	public class PhantomTileMap
	{
		private PhantomTexture[] m_pTextures;

		public PhantomTileMap(PhantomTexture[] pTextures)
		{
			m_pTextures = pTextures;
		}

		/// <summary>
		/// The atlas frames named sPrefix and a number, in the order of that number.
		/// </summary>
		public PhantomTileMap(TexturePackerJsonModel pAtlas, string sPrefix, int iStageWidth, int iStageHeight)
		{
			List<string> pList_Names = pAtlas.GetFrameNamesWithPrefix(sPrefix);
			m_pTextures = new PhantomTexture[pList_Names.Count];
			for (int i = 0; i < m_pTextures.Length; i++)
			{
				m_pTextures[i] = new PhantomTexture(pAtlas, pList_Names[i], iStageWidth, iStageHeight);
			}
		}

		public int GetNumFrames()
		{
			return m_pTextures.Length;
		}

		public PhantomTexture GetFrame(int iFrame)
		{
			return m_pTextures[iFrame];
		}
	}
}

using System.Collections.Generic;
using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A bitmap font: each character is either a part of one strip texture, given in fractions of the
	/// strip, or an atlas frame of its own.
	/// </summary>
	public class PhantomFont
	{
		private float m_fPixelWidth;
		private float m_fNextCharX;
		private Dictionary<char, PhantomRect> m_pDict_CharRects = new Dictionary<char, PhantomRect>();
		private Dictionary<char, PhantomTexture> m_pDict_CharTextures = new Dictionary<char, PhantomTexture>();

		/// <summary>
		/// A strip of fPixelWidth x fPixelHeight pixels; characters are added with their rects.
		/// </summary>
		public PhantomFont(Texture2D pTexture, float fPixelWidth, float fPixelHeight)
		{
			m_fPixelWidth = fPixelWidth;
		}

		/// <summary>
		/// A strip of fixed-size cells, iCharWidth x iCharHeight pixels each; characters are added with
		/// their widths, left to right.
		/// </summary>
		public PhantomFont(Texture2D pTexture, int iCharWidth, int iCharHeight, int iSpacing, float fPixelWidth, int iPixelHeight)
			: this(pTexture, fPixelWidth, iPixelHeight)
		{
		}

		/// <summary>
		/// The atlas frames named sPrefix and one character, e.g. "WinMeterFont_7" for '7'.
		/// </summary>
		public PhantomFont(TexturePackerJsonModel pAtlas, string sPrefix, int iStageWidth, int iStageHeight)
		{
			foreach (KeyValuePair<char, string> pChar in pAtlas.GetCharacterFrames(sPrefix))
			{
				m_pDict_CharTextures.Add(pChar.Key, new PhantomTexture(pAtlas, pChar.Value, iStageWidth, iStageHeight));
			}
		}

		/// <summary>
		/// A later rect for the same character replaces the earlier one.
		/// </summary>
		public void AddCharacter(char c, PhantomRect rect)
		{
			m_pDict_CharRects[c] = rect;
		}

		/// <summary>
		/// The next iWidth pixels of the strip.
		/// </summary>
		public void AddCharacter(char c, int iWidth)
		{
			AddCharacter(c, new PhantomRect(m_fNextCharX / m_fPixelWidth, 0f, iWidth / m_fPixelWidth, 1f));
			m_fNextCharX += iWidth;
		}

		/// <summary>
		/// The screen size in pixels that the font's pixel sizes are given for; the rects here are
		/// fractions already, so nothing depends on it.
		/// </summary>
		public void SetPixelPerScreenDimensions(float fWidth, float fHeight)
		{
		}
	}
}

using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// An engine texture, or a part of one given in UV, with the size it is drawn at in screen
	/// fractions.
	/// </summary>
	public class PhantomTexture
	{
		public Texture2D m_pTexture2D;
		public Rect m_rectUV = new Rect(0f, 0f, 1f, 1f);
		public float m_fWidth;
		public float m_fHeight;

		/// <summary>
		/// Drawn at the texture's own pixel size.
		/// </summary>
		public PhantomTexture(Texture2D pTexture) : this(pTexture, (float)pTexture.width / Screen.width, (float)pTexture.height / Screen.height)
		{
		}

		public PhantomTexture(Texture2D pTexture, float fWidth, float fHeight)
		{
			m_pTexture2D = pTexture;
			m_fWidth = fWidth;
			m_fHeight = fHeight;
		}

		/// <summary>
		/// The part of the texture at (fU, fV) of size (fW, fH), all in fractions of the texture,
		/// drawn at that part's pixel size.
		/// </summary>
		public PhantomTexture(Texture2D pTexture, float fU, float fV, float fW, float fH) : this(pTexture, fW * pTexture.width / Screen.width, fH * pTexture.height / Screen.height)
		{
			m_rectUV = new Rect(fU, fV, fW, fH);
		}
	}
}

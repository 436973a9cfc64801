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

		/// <summary>
		/// The atlas frame sFrame, drawn at its pixel size on a stage of iStageWidth x iStageHeight
		/// pixels. Throws KeyNotFoundException for a frame the atlas lacks.
		/// </summary>
		public PhantomTexture(TexturePackerJsonModel pAtlas, string sFrame, int iStageWidth, int iStageHeight)
		{
			PhantomRect rectFrame = pAtlas.GetFrame(sFrame);
			m_pTexture2D = pAtlas.m_pTexture2D;
			// UV runs from the bottom left, atlas pixels from the top left.
			m_rectUV = new Rect(rectFrame.x / pAtlas.m_iWidth, 1f - (rectFrame.y + rectFrame.h) / pAtlas.m_iHeight, rectFrame.w / pAtlas.m_iWidth, rectFrame.h / pAtlas.m_iHeight);
			m_fWidth = rectFrame.w / iStageWidth;
			m_fHeight = rectFrame.h / iStageHeight;
		}
	}
}

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// One symbol of a reel strip: its info, its sprite, and whether it is drawn on the second layer,
	/// over the first-layer symbols. A reel shows clones, each with its own render transform.
	/// </summary>
	public class HydraSymbol
	{
		public SymbolInfo pSymbolInfo;
		public PhantomSprite pSprite_Symbol;
		private bool m_bRenderOnSecondLayer;
		private RenderTransform m_pRenderTransform = new RenderTransform();

		public HydraSymbol(SymbolInfo pSymbolInfoIn, PhantomSprite pSpriteIn, bool bRenderOnSecondLayer)
		{
			pSymbolInfo = pSymbolInfoIn;
			pSprite_Symbol = pSpriteIn;
			m_bRenderOnSecondLayer = bRenderOnSecondLayer;
		}

		public HydraSymbol Clone()
		{
			HydraSymbol pClone = (HydraSymbol)MemberwiseClone();
			pClone.m_pRenderTransform = new RenderTransform();
			return pClone;
		}

		public bool DoesSymbolRenderOnSecondLayer()
		{
			return m_bRenderOnSecondLayer;
		}

		public RenderTransform GetRenderTransform()
		{
			return m_pRenderTransform;
		}

		public void Draw(RenderTransform rt)
		{
			pSprite_Symbol.SetMidPosition(rt.x, rt.y);
			pSprite_Symbol.Draw();
		}
	}
}

using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet
{
	/// <summary>
	/// A one-cell reel whose second-layer symbols are not drawn with the first layer but kept in a
	/// deferred list, so the reel set can draw them after the cell's overlay.
	/// </summary>
	public class UltimateFireLinkHydraReel : HydraSlotReel
	{
		private List<HydraSymbol> m_pList_DeferredSymbols = new List<HydraSymbol>();

		public UltimateFireLinkHydraReel(int id, HydraSymbol[] pListSymbolsIn, int[] reelProbs, int visibleRowCount, PhantomRect clipRectIn) : base(id, pListSymbolsIn, reelProbs, visibleRowCount, clipRectIn, false)
		{
		}

		public override void RenderSymbols(bool bSecondLayer)
		{
			base.RenderSymbols(bSecondLayer);

			if (!bSecondLayer)
			{
				for (int i = GetFirstShownRow(); i <= iVisibleRowCount; i++)
				{
					if (pListVisibleSymbols[i].DoesSymbolRenderOnSecondLayer())
					{
						m_pList_DeferredSymbols.Add(pListVisibleSymbols[i]);
					}
				}
			}
		}

		public int GetDeferredSymbolsListLength()
		{
			return m_pList_DeferredSymbols.Count;
		}

		/// <summary>
		/// Draws the deferred symbols where RenderSymbols placed them, inside the reel's clip rect when
		/// bClip is set.
		/// </summary>
		public void RenderDeferredSymbols(bool bClip)
		{
			if (bClip)
			{
				DrawUtils.AddClipRect(clipRect);
			}

			for (int i = 0; i < m_pList_DeferredSymbols.Count; i++)
			{
				m_pList_DeferredSymbols[i].Draw(m_pList_DeferredSymbols[i].GetRenderTransform());
			}

			if (bClip)
			{
				DrawUtils.RemoveLastClipRectAdded();
			}
		}

		public void ClearDeferredSymbolsList()
		{
			m_pList_DeferredSymbols.Clear();
		}
	}
}

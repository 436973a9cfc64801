namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet
{
	/// <summary>
	/// A reel made of one sub-reel per row, each a single cell of clipRect spinning on its own
	/// over the same strip. A locked reel is held by the game and does not spin.
	/// </summary>
	public class HydraStackedSlotReel
	{
		public HydraStackedSlotReel(int id, HydraSymbol[] pListSymbolsIn, int[] reelProbs, int visibleRowCount, PhantomRect clipRectIn)
		{
			float fRowHeight = clipRectIn.h / visibleRowCount;
			stackedSlotReels = new HydraSlotReel[visibleRowCount];
			for (int i = 0; i < visibleRowCount; i++)
			{
				stackedSlotReels[i] = new UltimateFireLinkHydraReel(id, pListSymbolsIn, reelProbs, 1, new PhantomRect(clipRectIn.x, clipRectIn.y + i * fRowHeight, clipRectIn.w, fRowHeight));
			}
		}

		public HydraSlotReel GetSubReel(int index)
		{
			return stackedSlotReels[index];
		}

		public bool GetIsReelLocked()
		{
			return bIsReelLocked;
		}

		public virtual void Update()
		{
			for (int i = 0; i < stackedSlotReels.Length; i++)
			{
				stackedSlotReels[i].Update();
			}
		}

		public bool IsDoneSpinning()
		{
			for (int i = 0; i < stackedSlotReels.Length; i++)
			{
				if (!stackedSlotReels[i].IsDoneSpinning())
				{
					return false;
				}
			}
			return true;
		}

		public virtual bool IsSpinning()
		{
			return !IsDoneSpinning();
		}

		/// <summary>
		/// The visible symbols of every row, top to bottom.
		/// </summary>
		public virtual SymbolInfo[] GetVisableSymbolInfos()
		{
			SymbolInfo[] pArray_Infos = new SymbolInfo[stackedSlotReels.Length];
			for (int i = 0; i < stackedSlotReels.Length; i++)
			{
				pArray_Infos[i] = stackedSlotReels[i].GetVisableSymbolInfos()[0];
			}
			return pArray_Infos;
		}

		public void RenderSymbols(bool bSecondLayer)
		{
			for (int i = 0; i < stackedSlotReels.Length; i++)
			{
				stackedSlotReels[i].RenderSymbols(bSecondLayer);
			}
		}

		public HydraSlotReel[] stackedSlotReels;
		public bool bIsReelLocked;
	}
}

using UnityEngine.Events;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A reel strip seen through clipRect, visibleRowCount rows high. Row 0 holds the symbol coming in
	/// above the window, rows 1 to visibleRowCount the visible ones; the top visible row shows stop
	/// iNextReelStop + 1. StartSpin draws the final stop from reelProbs (one weight per stop); each
	/// Update moves the strip down until, after at least MIN_SPIN_ROWS rows, the final stop reaches
	/// the top row, and then the landed event is raised with iSlotReelID.
	/// </summary>
	public class HydraSlotReel
	{
		public const int STATE_STOPPED = 0;
		public const int STATE_SPINNING = 1;

		public const float SPIN_STEP = 0.25f;
		public const int MIN_SPIN_ROWS = 10;

		public HydraSlotReel(int id, HydraSymbol[] pListSymbolsIn, int[] reelProbs, int visibleRowCount, PhantomRect clipRectIn, bool bClipToReelIn)
		{
			int i;
			iSlotReelID = id;
			pListSymbols = pListSymbolsIn;
			iVisibleRowCount = visibleRowCount;
			clipRect = clipRectIn;
			bClipToReel = bClipToReelIn;
			fSymbolHeight = clipRect.h / visibleRowCount;

			int[] iArray_Stops = new int[pListSymbols.Length];
			for (i = 0; i < iArray_Stops.Length; i++)
			{
				iArray_Stops[i] = i;
			}
			m_pWeightTable_Stops = new PhantomWeightTable(iArray_Stops, reelProbs);

			iNextReelStop = pListSymbols.Length - 1;
			pListVisibleSymbols = new HydraSymbol[visibleRowCount + 1];
			for (i = 0; i <= visibleRowCount; i++)
			{
				pListVisibleSymbols[i] = pListSymbols[(iNextReelStop + i) % pListSymbols.Length].Clone();
			}
		}

		public void StartSpin()
		{
			iFinalReelStop = m_pWeightTable_Stops.GetWeightedRandomID();
			fAmountMoved = 0f;
			iState = STATE_SPINNING;
		}

		public virtual void SetReelToCheat(int cheatedReelStop)
		{
			iFinalReelStop = cheatedReelStop;
		}

		public bool IsDoneSpinning()
		{
			return iState == STATE_STOPPED;
		}

		public virtual void Update()
		{
			if (iState == STATE_STOPPED)
			{
				return;
			}

			float fStep = bDoingSkillStop ? fSymbolHeight : fSymbolHeight * SPIN_STEP;
			fCurrentYOffset += fStep;
			fAmountMoved += fStep;

			while (fCurrentYOffset >= fSymbolHeight)
			{
				fCurrentYOffset -= fSymbolHeight;
				iNextReelStop = (iNextReelStop + pListSymbols.Length - 1) % pListSymbols.Length;
				ShiftSlotSymbols(true);
				CloneSymbolAtPoint(0, iNextReelStop);

				if (fAmountMoved >= fSymbolHeight * MIN_SPIN_ROWS && (iNextReelStop + 1) % pListSymbols.Length == iFinalReelStop)
				{
					fCurrentYOffset = 0f;
					iState = STATE_STOPPED;
					HandleReelLandedEvent(iSlotReelID);
					return;
				}
			}
		}

		/// <summary>
		/// Forward moves every symbol one row down, backward one row up; the row left open keeps its
		/// old symbol until one is cloned into it.
		/// </summary>
		public virtual void ShiftSlotSymbols(bool forward)
		{
			int i;
			if (forward)
			{
				for (i = iVisibleRowCount; i > 0; i--)
				{
					pListVisibleSymbols[i] = pListVisibleSymbols[i - 1];
				}
			}
			else
			{
				for (i = 0; i < iVisibleRowCount; i++)
				{
					pListVisibleSymbols[i] = pListVisibleSymbols[i + 1];
				}
			}
		}

		public virtual void CloneSymbolAtPoint(int row, int stripIndex)
		{
			pListVisibleSymbols[row] = pListSymbols[stripIndex].Clone();
		}

		protected virtual void HandleReelLandedEvent(int iReelID)
		{
			handleReelLandedEvent.Invoke(iReelID);
		}

		public SymbolInfo[] GetVisableSymbolInfos()
		{
			SymbolInfo[] pArray_Infos = new SymbolInfo[iVisibleRowCount];
			for (int i = 0; i < iVisibleRowCount; i++)
			{
				pArray_Infos[i] = pListVisibleSymbols[i + 1].pSymbolInfo;
			}
			return pArray_Infos;
		}

		/// <summary>
		/// Places every symbol in the window, row 0 only while it has moved in, and draws those on
		/// the given layer.
		/// </summary>
		public virtual void RenderSymbols(bool bSecondLayer)
		{
			if (bClipToReel)
			{
				DrawUtils.AddClipRect(clipRect);
			}

			for (int i = GetFirstShownRow(); i <= iVisibleRowCount; i++)
			{
				HydraSymbol pSymbol = pListVisibleSymbols[i];
				RenderTransform rt = pSymbol.GetRenderTransform();
				rt.x = clipRect.x + clipRect.w / 2f;
				rt.y = clipRect.y + (i - 0.5f) * fSymbolHeight + fCurrentYOffset;
				if (pSymbol.DoesSymbolRenderOnSecondLayer() == bSecondLayer)
				{
					pSymbol.Draw(rt);
				}
			}

			if (bClipToReel)
			{
				DrawUtils.RemoveLastClipRectAdded();
			}
		}

		protected int GetFirstShownRow()
		{
			return fCurrentYOffset > 0f ? 0 : 1;
		}

		public int iSlotReelID;
		public int iState;
		public int iNextReelStop;
		public int iFinalReelStop;
		public float fCurrentYOffset;
		public float fAmountMoved;
		public bool bDoingSkillStop;
		public bool bClipToReel;
		public PhantomRect clipRect;
		public UnityEvent<int> handleReelLandedEvent = new UnityEvent<int>();

		protected HydraSymbol[] pListSymbols;
		protected HydraSymbol[] pListVisibleSymbols;
		protected int iVisibleRowCount;
		protected float fSymbolHeight;
		private PhantomWeightTable m_pWeightTable_Stops;
	}
}

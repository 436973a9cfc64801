/*
 * Sorts each payline's winning symbols into two lists by layer and draws the first-layer list
 * before the second, so second-layer symbols paint over the others. CreatePayline adds to the
 * lists, and only Reset empties them.
 */
using UnityEngine;
using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.BlazingPeppers
{
	public class BlazingPeppersPaylineRenderer : HydraPaylineRendererHD
	{
		#region Override Members

		public BlazingPeppersPaylineRenderer(PhantomTexture paylineDrawable, PhantomTexture payboxDrawable)
			: base(paylineDrawable, payboxDrawable)
		{
		}

		public override void Reset()
		{
			base.Reset();

			// Without this, symbols from earlier paylines would still be drawn.
			symbols_ToDrawOnFirstLayer.Clear();
			symbols_ToDrawOnSecondLayer.Clear();
		}

		private List<HydraSymbol> symbols_ToDrawOnFirstLayer = new List<HydraSymbol>();
		private List<HydraSymbol> symbols_ToDrawOnSecondLayer = new List<HydraSymbol>();

		public override void CreatePayline(WinningLineInfo winningLine)
		{
			base.CreatePayline(winningLine);

			{
				PhantomArrayList<HydraSymbol> winningSymbols = winningLine.GetSymbolsInPayline();

				int i;
				HydraSymbol symbol;

				// Only the first winningSymbolCount entries are sorted: with five symbols on the
				// line and a count of three, positions 0 to 2 are drawn.
				for (i = 0; i < winningLine.winningSymbolCount; i++)
				{
					symbol = winningSymbols.At(i);

					if (!symbol.DoesSymbolRenderOnSecondLayer())
					{ symbols_ToDrawOnFirstLayer.Add(symbol); }
					else
					{ symbols_ToDrawOnSecondLayer.Add(symbol); }
				}
			}
		}

		public override void Draw()
		{
			int i;

			// FIRST SYMBOLS
			for (i = 0; i < symbols_ToDrawOnFirstLayer.Count; i++)
			{
				symbols_ToDrawOnFirstLayer[i].Draw(symbols_ToDrawOnFirstLayer[i].GetRenderTransform());
			}

			// SECOND SYMBOLS
			for (i = 0; i < symbols_ToDrawOnSecondLayer.Count; i++)
			{
				symbols_ToDrawOnSecondLayer[i].Draw(symbols_ToDrawOnSecondLayer[i].GetRenderTransform());
			}
		}

		#endregion Override Members
	}
}

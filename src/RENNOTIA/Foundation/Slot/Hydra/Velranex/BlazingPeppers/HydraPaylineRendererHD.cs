using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.BlazingPeppers
{
	/// <summary>
	/// Collects the winning lines to show, with the payline and paybox textures they are drawn with,
	/// until Reset; a game's renderer draws them.
	/// </summary>
	public abstract class HydraPaylineRendererHD
	{
		protected PhantomTexture pTexture_Payline;
		protected PhantomTexture pTexture_Paybox;
		protected List<WinningLineInfo> pList_WinningLines = new List<WinningLineInfo>();

		public HydraPaylineRendererHD(PhantomTexture paylineDrawable, PhantomTexture payboxDrawable)
		{
			pTexture_Payline = paylineDrawable;
			pTexture_Paybox = payboxDrawable;
		}

		public virtual void Reset()
		{
			pList_WinningLines.Clear();
		}

		public virtual void CreatePayline(WinningLineInfo winningLine)
		{
			pList_WinningLines.Add(winningLine);
		}

		public abstract void Draw();
	}
}

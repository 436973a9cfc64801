using System;

namespace RENNOTIA.Foundation.Slot.Hydra.MonopolyWheelLuxuryDiamonds
{
	/// <summary>
	/// Builds the art of iReels mechanical reels of iStops stops each: the seam textures drawn between
	/// stops, and per reel and stop the overlay showing that stop.
	/// </summary>
	public class MechanicalReelLoader
	{
		private int m_iReels;
		private int m_iStops;
		private PhantomArrayList<PhantomTexture> m_pList_SeamOptions = new PhantomArrayList<PhantomTexture>();

		public MechanicalReelLoader(int iReels, int iStops)
		{
			m_iReels = iReels;
			m_iStops = iStops;
		}

		/// <summary>
		/// Seam i, from 0, is the texture sPrefix + (i + 1) + sSuffix.
		/// </summary>
		public void SetListOfSeamOptions(Func<string, PhantomTexture> getTexture, string sPrefix, string sSuffix, int iCount)
		{
			m_pList_SeamOptions = new PhantomArrayList<PhantomTexture>(iCount);
			for (int i = 0; i < iCount; i++)
			{
				m_pList_SeamOptions.Add(getTexture(sPrefix + (i + 1) + sSuffix));
			}
		}

		public PhantomArrayList<PhantomTexture> GetListOfSeamsOptions()
		{
			return m_pList_SeamOptions;
		}

		/// <summary>
		/// Overlay [reel][stop][0] is a copy of the composition sPrefix + (reel + 1) + sSuffix, whose
		/// frame n shows stop n, held on the frame of its stop.
		/// </summary>
		public AnimatingAEComposition[][][] GetMechOverlays(Func<string, AnimatingAEComposition> getComposition, string sPrefix, string sSuffix)
		{
			AnimatingAEComposition[][][] pOverlays = new AnimatingAEComposition[m_iReels][][];
			for (int iReel = 0; iReel < m_iReels; iReel++)
			{
				AnimatingAEComposition pReel = getComposition(sPrefix + (iReel + 1) + sSuffix);
				pOverlays[iReel] = new AnimatingAEComposition[m_iStops][];
				for (int iStop = 0; iStop < m_iStops; iStop++)
				{
					AnimatingAEComposition pStop = pReel.Clone();
					pStop.SetStartFrame(iStop);
					pStop.SetEndFrame(iStop);
					pOverlays[iReel][iStop] = new AnimatingAEComposition[] { pStop };
				}
			}
			return pOverlays;
		}
	}
}

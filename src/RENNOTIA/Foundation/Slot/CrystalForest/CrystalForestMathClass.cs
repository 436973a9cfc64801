namespace RENNOTIA.Foundation.Slot.CrystalForest
{
	/// <summary>
	/// Crystal Forest's math: the reel strips and pays of its math data. The strips are written in
	/// BaseMathSymbols ids, which the symbol image indices map to the game's symbols; the pays have a
	/// row per game symbol.
	/// </summary>
	public abstract class CrystalForestMathClass
	{
		protected MathLoader m_pMathLoader;
		protected int[] m_iSymbolImageIndices;

		protected CrystalForestMathClass( MathLoader pMathLoader )
		{
			m_pMathLoader = pMathLoader;
		}

		/// <summary>
		/// iSymbolImageIndices[id] is the game symbol shown for the BaseMathSymbols id.
		/// </summary>
		public void SetSymbolImageIndices( int[] iSymbolImageIndices )
		{
			m_iSymbolImageIndices = iSymbolImageIndices;
		}

		/// <summary>
		/// Copies pay set 0 into symbolPays; rows the math data lacks stay as they are.
		/// </summary>
		public void InitSymbolPays( int[,] symbolPays )
		{
			m_pMathLoader.CopyPaySet( 0, symbolPays );
		}

		/// <summary>
		/// Gives each reel its strip of the "Main" reel set, shown through the symbol image indices,
		/// so SetSymbolImageIndices must run first.
		/// </summary>
		public void InitReelProbs( SlotReel[] slotReels )
		{
			int[][] iStrips = m_pMathLoader.GetReelProbs( "Main" );
			for( int iReel = 0; iReel < slotReels.Length; iReel++ )
			{
				int[] iStrip = new int[iStrips[iReel].Length];
				for( int i = 0; i < iStrip.Length; i++ )
				{
					iStrip[i] = m_iSymbolImageIndices[iStrips[iReel][i]];
				}
				slotReels[iReel].InitReelStrip( iStrip, iStrip.Length );
			}
		}
	}
}

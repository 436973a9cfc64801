namespace RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays
{
	/// <summary>
	/// The math of an exploding-pays game: its reel sets, taken from its Loader, and a pay row per
	/// symbol.
	/// </summary>
	public abstract class HydraExplodingPaysMathClass : LegacyMathModel
	{
		public const int MAX_SYMBOL_COUNT = 14;

		// One set of strips per reel set, each strip holding the symbol id at each stop.
		public int[][][] ReelProbs;

		private MathLoader m_pLoader;
		private int[][] m_iArray_PayPerSymbol = new int[MAX_SYMBOL_COUNT][];

		public HydraExplodingPaysMathClass()
		{
			NumberOfReels = 6;
		}

		/// <summary>
		/// The game's math. Setting it creates the main and free-spin reel sets from it.
		/// </summary>
		public MathLoader Loader
		{
			get { return m_pLoader; }
			set
			{
				m_pLoader = value;
				CreateReelProbs();
				CreateFreeSpinReelProbs();
			}
		}

		protected abstract void CreateReelProbs();
		protected abstract void CreateFreeSpinReelProbs();
		protected abstract void SetReelProbs(bool bDoingFreeSpins);
		public abstract void InitSymbolPays(int[][] slotGameSymbolPays);
		public abstract int GetNumberOfRetriggerFreeSpins(int nBonusSymbols);

		/// <summary>
		/// A stop of reel iReel in reel set iReelSetId, each stop as likely as any other.
		/// </summary>
		public virtual int GetNextReelStop(int iReelSetId, int iReel)
		{
			return SDRandomSingleton.Instance.InclusiveIntRange(0, ReelProbs[iReelSetId][iReel].Length - 1);
		}

		public int[][] GetPayPerSymbolArray()
		{
			return m_iArray_PayPerSymbol;
		}

		public void AddSymbolPay(int iSymbol, int[] iArray_Pays)
		{
			m_iArray_PayPerSymbol[iSymbol] = iArray_Pays;
		}

		public int GetSymbolPay(int iSymbol, int iReel)
		{
			return m_iArray_PayPerSymbol[iSymbol][iReel];
		}
	}
}

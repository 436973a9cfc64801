using System.Collections.Generic;
using Newtonsoft.Json;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A game's math, the bundle's text asset "Math", one JSON object: "reels" maps a reel set name
	/// ("Main", "Free", ...) to its strips, one array per reel holding the symbol id at each stop;
	/// "pays" is a list of pay sets, each a row per symbol id holding the pay for 1, 2, 3, ... of that
	/// symbol; "prizes" maps a name to its prize values. Any part may be left out.
	/// </summary>
	public class MathLoader
	{
		[JsonProperty("reels")]
		protected Dictionary<string, int[][]> m_pDict_ReelSets = new Dictionary<string, int[][]>();
		[JsonProperty("pays")]
		protected int[][][] m_pPaySets = new int[0][][];
		[JsonProperty("prizes")]
		protected Dictionary<string, long[]> m_pDict_Prizes = new Dictionary<string, long[]>();

		public MathLoader(string sJson)
		{
			JsonConvert.PopulateObject(sJson, this);
		}

		/// <summary>
		/// The math of pBundle, its text asset "Math".
		/// </summary>
		public MathLoader(PhantomAssetBundle pBundle) : this(pBundle.GetText("Math"))
		{
		}

		/// <summary>
		/// The strips of the reel set sName, null when there is no such set.
		/// </summary>
		public int[][] GetReelProbs(string sName)
		{
			int[][] pReels;
			return m_pDict_ReelSets.TryGetValue(sName, out pReels) ? pReels : null;
		}

		/// <summary>
		/// Pay set iSet: a row per symbol id, holding the pay for 1, 2, 3, ... of that symbol.
		/// </summary>
		public int[][] GetPaySet(int iSet)
		{
			return m_pPaySets[iSet];
		}

		/// <summary>
		/// Copies pay set iSet into symbolPays; rows the math data lacks stay as they are.
		/// </summary>
		public void CopyPaySet(int iSet, int[,] symbolPays)
		{
			int[][] iPays = m_pPaySets[iSet];
			for (int iSymbol = 0; iSymbol < iPays.Length; iSymbol++)
			{
				for (int iCount = 0; iCount < iPays[iSymbol].Length; iCount++)
				{
					symbolPays[iSymbol, iCount] = iPays[iSymbol][iCount];
				}
			}
		}

		/// <summary>
		/// The prize values named sName, null when there are none.
		/// </summary>
		public long[] GetPrizes(string sName)
		{
			long[] pPrizes;
			return m_pDict_Prizes.TryGetValue(sName, out pPrizes) ? pPrizes : null;
		}
	}
}

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The math of a game that pays by symbol count: its pay sets are read whole.
	/// </summary>
	public class CombinationMathLoader : MathLoader
	{
		public CombinationMathLoader(string sJson) : base(sJson)
		{
		}

		/// <summary>
		/// Pay set iSet: a row per symbol id holding the pay for 1, 2, 3, ... of that symbol.
		/// </summary>
		public int[][] GetSymbolPayArray(int iSet)
		{
			return GetPaySet(iSet);
		}
	}
}

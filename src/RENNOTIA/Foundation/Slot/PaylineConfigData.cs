using Newtonsoft.Json;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A game's paylines from its text asset: a JSON array with one entry per payline, each the row
	/// it crosses on every reel. Missing or malformed text throws here, at load.
	/// </summary>
	public class PaylineConfigData
	{
		public int[][] m_pPaylines;

		public PaylineConfigData(string sJson)
		{
			m_pPaylines = JsonConvert.DeserializeObject<int[][]>(sJson);
		}
	}
}

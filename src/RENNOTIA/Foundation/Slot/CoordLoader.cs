using Newtonsoft.Json;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A game's screen coordinates: a JSON array of [x, y, w, h] rects in screen fractions, read by
	/// index.
	/// </summary>
	public class CoordLoader
	{
		private PhantomRect[] m_pRects;

		public CoordLoader(string sJson)
		{
			float[][] pValues = JsonConvert.DeserializeObject<float[][]>(sJson);
			m_pRects = new PhantomRect[pValues.Length];
			for (int i = 0; i < pValues.Length; i++)
			{
				m_pRects[i] = new PhantomRect(pValues[i][0], pValues[i][1], pValues[i][2], pValues[i][3]);
			}
		}

		/// <summary>
		/// Throws IndexOutOfRangeException past the last rect.
		/// </summary>
		public PhantomRect GetRect(int iIndex)
		{
			return m_pRects[iIndex];
		}

		/// <summary>
		/// A PhantomRect is a value, so this is a copy too.
		/// </summary>
		public PhantomRect GetNewRect(int iIndex)
		{
			return GetRect(iIndex);
		}
	}
}

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// Ids with their weights: each draw returns an id with the probability of its weight over the
	/// sum of all weights, so an id of weight 0 never comes up.
	/// </summary>
	public class PhantomWeightTable
	{
		private int[] m_iArray_IDs;
		private int[] m_iArray_Weights;
		private long m_lTotalWeight;

		public PhantomWeightTable(int[] iArray_IDs, int[] iArray_Weights)
		{
			m_iArray_IDs = iArray_IDs;
			m_iArray_Weights = iArray_Weights;
			foreach (int iWeight in iArray_Weights)
			{
				m_lTotalWeight += iWeight;
			}
		}

		public int GetWeightedRandomID()
		{
			long lPick = SDRandomSingleton.Instance.InclusiveNumberRange(0, m_lTotalWeight - 1);
			for (int i = 0; i < m_iArray_Weights.Length; i++)
			{
				if (lPick < m_iArray_Weights[i])
				{
					return m_iArray_IDs[i];
				}
				lPick -= m_iArray_Weights[i];
			}
			return m_iArray_IDs[m_iArray_IDs.Length - 1];
		}
	}
}

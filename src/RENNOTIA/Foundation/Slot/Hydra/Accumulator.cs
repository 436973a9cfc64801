using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// A shown amount that moves toward each queued adjustment in turn, each over its own duration in
	/// ms on PhantomUtil.PhantomGetTimeMS. The adjustment in progress has left adjustmentList.
	/// </summary>
	public class Accumulator
	{
		public PhantomArrayList<KeyValuePair<long, float>> adjustmentList = new PhantomArrayList<KeyValuePair<long, float>>();

		private long m_iValue;
		private long m_iStartValue;
		private long m_iTargetValue;
		private float m_fStartTime;
		private float m_fDuration;
		private bool m_bAdjusting;

		public long GetValue()
		{
			return m_iValue;
		}

		/// <summary>
		/// Shows iValue at once, dropping any adjustment queued or in progress.
		/// </summary>
		public void SetValue(long iValue)
		{
			m_iValue = iValue;
			adjustmentList.Clear();
			m_bAdjusting = false;
		}

		public void QueueAdjustment(long iAmount, float fDuration)
		{
			adjustmentList.Add(new KeyValuePair<long, float>(iAmount, fDuration));
		}

		public bool IsAdjusting()
		{
			return m_bAdjusting;
		}

		public void Update()
		{
			float fNow = PhantomUtil.PhantomGetTimeMS();
			if (!m_bAdjusting && adjustmentList.Size() > 0)
			{
				m_iStartValue = m_iValue;
				m_iTargetValue = m_iValue + adjustmentList.At(0).Key;
				m_fDuration = adjustmentList.At(0).Value;
				m_fStartTime = fNow;
				adjustmentList.RemoveAt(0);
				m_bAdjusting = true;
			}
			if (m_bAdjusting)
			{
				float fProgress = m_fDuration > 0f ? System.Math.Min(1f, (fNow - m_fStartTime) / m_fDuration) : 1f;
				m_iValue = m_iStartValue + (long)((m_iTargetValue - m_iStartValue) * fProgress);
				m_bAdjusting = fProgress < 1f;
			}
		}
	}
}

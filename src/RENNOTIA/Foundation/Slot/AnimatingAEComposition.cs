namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// An After Effects composition of iFrames frames, played from its start frame to its end frame,
	/// at first the whole of it.
	/// </summary>
	public class AnimatingAEComposition : AnimatingComposition
	{
		public int m_iFrames;
		public int m_iStartFrame;
		public int m_iEndFrame;
		public bool m_bLoop;
		/// <summary>
		/// How many times it loops; -1 for ever.
		/// </summary>
		public float m_fLoops;
		public bool m_bAttachedLayersAnimateSimultaneously;
		public bool m_bHasClipRect;
		public PhantomRect m_rectClip;

		public AnimatingAEComposition(int iFrames)
		{
			m_iFrames = iFrames;
			m_iEndFrame = iFrames - 1;
		}

		public void SetLoopFlag(bool bLoop, float fLoops)
		{
			m_bLoop = bLoop;
			m_fLoops = fLoops;
		}

		public void SetStartFrame(int iFrame)
		{
			m_iStartFrame = iFrame;
		}

		public void SetEndFrame(int iFrame)
		{
			m_iEndFrame = iFrame;
		}

		/// <summary>
		/// A separate composition with the same frames and settings.
		/// </summary>
		public AnimatingAEComposition Clone()
		{
			return (AnimatingAEComposition)MemberwiseClone();
		}

		public void SetAttachedLayersToAnimateSimultaneously(bool bSimultaneous)
		{
			m_bAttachedLayersAnimateSimultaneously = bSimultaneous;
		}

		/// <summary>
		/// Clips the composition to rect, given relative to where it is drawn.
		/// </summary>
		public void CreateRelativeClipRect(PhantomRect rect)
		{
			m_rectClip = rect;
			m_bHasClipRect = true;
		}
	}
}

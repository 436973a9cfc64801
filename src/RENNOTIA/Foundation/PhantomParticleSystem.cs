namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A particle effect built from its definition, with the drawing options the games switch on.
	/// </summary>
	public class PhantomParticleSystem
	{
		public PhantomParticleSystemDef m_pDef;
		public bool m_bLoop;
		public bool m_bFullOffset;
		public bool m_bNewStyleClipping;

		public PhantomParticleSystem(PhantomParticleSystemDef pDef)
		{
			m_pDef = pDef;
		}

		/// <summary>
		/// A separate system with the same definition and options.
		/// </summary>
		public PhantomParticleSystem Clone()
		{
			return (PhantomParticleSystem)MemberwiseClone();
		}

		public void ActivateFullOffset(bool bFullOffset = true)
		{
			m_bFullOffset = bFullOffset;
		}

		public void ActivateNewStyleClipping()
		{
			m_bNewStyleClipping = true;
		}

		public void SetLoopFlag(bool bLoop)
		{
			m_bLoop = bLoop;
		}
	}
}

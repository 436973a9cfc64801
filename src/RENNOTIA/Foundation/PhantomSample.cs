using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A sound: an engine clip played through its own source. A sample with no clip loaded plays
	/// nothing and has length 0.
	/// </summary>
	public class PhantomSample
	{
		public AudioClip m_pClip;
		private AudioSource m_pSource;

		public PhantomSample()
		{
		}

		/// <summary>
		/// Takes the clip sName from the bundle. Every sample plays through one source of its own, so
		/// iVoices is not needed here.
		/// </summary>
		public void LoadSound(PhantomAssetBundle pBundle, string sName, int iVoices = 1)
		{
			m_pClip = (AudioClip)pBundle.Load(sName, typeof(AudioClip));
		}

		public void Play()
		{
			if (m_pClip == null)
			{
				return;
			}
			if (m_pSource == null)
			{
				m_pSource = new GameObject(m_pClip.name).AddComponent<AudioSource>();
				m_pSource.clip = m_pClip;
			}
			m_pSource.Play();
		}

		public void Stop()
		{
			if (m_pSource != null)
			{
				m_pSource.Stop();
			}
		}

		public bool IsPlaying()
		{
			return m_pSource != null && m_pSource.isPlaying;
		}

		/// <summary>
		/// The length in milliseconds, the unit of PhantomUtil.PhantomGetTimeMS.
		/// </summary>
		public float GetSampleLength()
		{
			return m_pClip == null ? 0f : m_pClip.length * 1000f;
		}

		/// <summary>
		/// Ends the sound fDuration milliseconds from now.
		/// </summary>
		public void SetFadeOut(float fDuration)
		{
			if (m_pSource != null)
			{
				m_pSource.SetScheduledEndTime(Time.time + fDuration / 1000f);
			}
		}
	}
}

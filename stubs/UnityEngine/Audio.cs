// Stands in for the Unity engine: audio clips keep a name and a length, sources whether they play; no sound.
using System.Collections.Generic;

namespace UnityEngine
{
	public class AudioClip : Object
	{
		/// <summary>Length in seconds.</summary>
		public float length { get; private set; }

		public AudioClip(string name, float length)
		{
			this.name = name;
			this.length = length;
		}
	}

	public class AudioSource : Component
	{
		/// <summary>The name of every clip played, in order, for the host to print.</summary>
		public static readonly List<string> played = new List<string>();

		public AudioClip clip;

		private bool playing;
		private float startTime;
		private double endTime = double.MaxValue;

		/// <summary>Playing from Play until the clip's length has passed, Stop is called or the scheduled end is reached.</summary>
		public bool isPlaying
		{
			get { return playing && clip != null && Time.time < startTime + clip.length && Time.time < endTime; }
		}

		public void Play()
		{
			playing = true;
			startTime = Time.time;
			endTime = double.MaxValue;
			played.Add(clip == null ? null : clip.name);
		}

		public void Stop() { playing = false; }

		/// <summary>Ends a sound still playing at the given time, on the clock of Time.time; an ended sound stays ended.</summary>
		public void SetScheduledEndTime(double time) { if (isPlaying) endTime = time; }
	}
}

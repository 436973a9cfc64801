// Unity's part: steps frames over every live GameObject (Start once, then Update) and advances time.
using System.Collections.Generic;
using UnityEngine;

namespace Example
{
	public static class Host
	{
		private static readonly HashSet<GameObject> started = new HashSet<GameObject>();

		public const float FrameSeconds = 1f / 60f;

		public static void StepFrames(int frames)
		{
			for (int i = 0; i < frames; i++)
			{
				foreach (GameObject gameObject in Object.FindObjectsOfType<GameObject>())
				{
					if (!gameObject.activeInHierarchy)
					{
						continue;
					}
					if (started.Add(gameObject))
					{
						gameObject.SendMessage("Start");
					}
					gameObject.SendMessage("Update");
				}
				Time.deltaTime = FrameSeconds;
				Time.time += FrameSeconds;
				LeanTween.update();
			}
		}

		/// <summary>The application loses or regains focus: every live object hears it.</summary>
		public static void ApplicationFocus(bool focus)
		{
			foreach (GameObject gameObject in Object.FindObjectsOfType<GameObject>())
			{
				if (gameObject.activeInHierarchy)
				{
					gameObject.SendMessage("OnApplicationFocus", focus);
				}
			}
		}
	}
}

// Stands in for the Unity engine: the running application, its log, time, screen and input, set by the host.
using System.Collections.Generic;

namespace UnityEngine
{
	public static class Application
	{
		public static string identifier = "com.example.app";

		/// <summary>Every URL the code asked to open, in order.</summary>
		public static readonly List<string> openedURLs = new List<string>();

		/// <summary>
		/// The folder holding the asset bundles: the GAMES_ASSETS environment variable, else the assets folder
		/// beside Games.slnx in or above the running program's folder.
		/// </summary>
		public static string streamingAssetsPath = FindAssets();

		private static string FindAssets()
		{
			string path = System.Environment.GetEnvironmentVariable("GAMES_ASSETS");
			if (!string.IsNullOrEmpty(path))
			{
				return path;
			}
			for (System.IO.DirectoryInfo dir = new System.IO.DirectoryInfo(System.AppContext.BaseDirectory); dir != null; dir = dir.Parent)
			{
				if (System.IO.File.Exists(System.IO.Path.Combine(dir.FullName, "Games.slnx")))
				{
					return System.IO.Path.Combine(dir.FullName, "assets");
				}
			}
			return "assets";
		}

		public static void OpenURL(string url)
		{
			openedURLs.Add(url);
			Debug.Log("OpenURL " + url);
		}
	}

	public static class Debug
	{
		public static void Log(object message) { System.Console.WriteLine(message); }
	}

	public static class Time
	{
		public static float time { get; set; }

		public static float deltaTime { get; set; }
	}

	public static class Screen
	{
		public static int width { get; set; } = 1920;

		public static int height { get; set; } = 1080;
	}

	public static class Input
	{
		public static Vector3 mousePosition { get; set; }

		/// <summary>The buttons released this frame, as the host sets them.</summary>
		public static bool[] buttonUp = new bool[3];

		public static bool GetMouseButtonUp(int button) { return buttonUp[button]; }
	}
}

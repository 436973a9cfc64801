// Stands in for the Unity engine: an asset bundle is a folder named after the bundle under Application.streamingAssetsPath.
// Text assets are the files in it (found by name without extension); a texture or audio clip it lacks is a blank one of that name.
using System;
using System.IO;

namespace UnityEngine
{
	public class AssetBundle : Object
	{
		private string folder;

		/// <summary>Null when there is no such bundle, as in Unity.</summary>
		public static AssetBundle LoadFromFile(string path)
		{
			if (!Directory.Exists(path))
			{
				return null;
			}
			return new AssetBundle { name = Path.GetFileName(path), folder = path };
		}

		public Object LoadAsset(string name, Type type)
		{
			if (type == typeof(Texture2D))
			{
				return new Texture2D(1, 1) { name = name };
			}
			if (type == typeof(AudioClip))
			{
				return new AudioClip(name, 1f);
			}
			foreach (string file in Directory.GetFiles(folder))
			{
				if (Path.GetFileNameWithoutExtension(file) == name)
				{
					return new TextAsset(File.ReadAllText(file)) { name = name };
				}
			}
			return null;
		}
	}

	public class TextAsset : Object
	{
		public string text { get; private set; }

		public TextAsset(string text)
		{
			this.text = text;
		}
	}
}

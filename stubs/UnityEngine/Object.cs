// Stands in for the Unity engine: the base of every engine object, with the registry the host reads.
using System.Collections.Generic;

namespace UnityEngine
{
	public class Object
	{
		private static readonly List<Object> allObjects = new List<Object>();

		public string name { get; set; }

		protected Object()
		{
			allObjects.Add(this);
		}

		public static T[] FindObjectsOfType<T>() where T : Object
		{
			List<T> found = new List<T>();
			foreach (Object o in allObjects.ToArray())
			{
				if (o is T t)
				{
					found.Add(t);
				}
			}
			return found.ToArray();
		}

		/// <summary>A destroyed GameObject's behaviours hear OnDestroy, as in Unity.</summary>
		public static void Destroy(Object o)
		{
			allObjects.Remove(o);
			if (o is GameObject go)
			{
				go.SendMessage("OnDestroy");
				foreach (Component c in go.GetComponents<Component>())
				{
					allObjects.Remove(c);
				}
			}
		}

		public static T Instantiate<T>(T original) where T : Object
		{
			if (original is GameObject go)
			{
				return (T)(Object)go.Clone(null);
			}
			throw new System.NotSupportedException("Instantiate clones GameObjects only");
		}

		/// <summary>The host loads one scene only, so every object already outlives its scene.</summary>
		public static void DontDestroyOnLoad(Object target)
		{
		}
	}
}

using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// A component that exists once: the first use of Instance creates its GameObject, which is kept
	/// across scene loads.
	/// </summary>
	public class LazyPersistentSingleton<T> : MonoBehaviour where T : LazyPersistentSingleton<T>
	{
		private static T instance;

		public static T Instance
		{
			get
			{
				if (instance == null)
				{
					GameObject singletonObject = new GameObject(typeof(T).Name);
					instance = singletonObject.AddComponent<T>();
					DontDestroyOnLoad(singletonObject);
				}
				return instance;
			}
		}
	}
}

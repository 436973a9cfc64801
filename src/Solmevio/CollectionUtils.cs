/*
 * Extension helpers that take an item out of a List or Dictionary and return it, so removal and
 * use happen in one call.
 */
using System;
using System.Linq;
using System.Collections.Generic;

using Object = UnityEngine.Object;

namespace Solmevio
{
	public static class CollectionUtils
	{
		public static T RemoveFirst<T>(this List<T> list)
		{
			// On an empty list First() throws before RemoveAt runs, so the list stays unchanged.
			T firstItem = list.First();
			list.RemoveAt(0);
			return firstItem;
		}

		public static T RemoveLast<T>(this List<T> list)
		{
			T lastItem = list.Last();
			list.RemoveAt(list.Count - 1);
			return lastItem;
		}

		public static T RemoveElement<K, T>(this Dictionary<K, T> dictionary, K key)
		{
			// A missing key throws here, before anything is removed.
			T value = dictionary[key];
			dictionary.Remove(key);
			return value;
		}
	}
}

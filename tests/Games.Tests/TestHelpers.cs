using System.Collections;
using System.Reflection;
using RENNOTIA.Foundation.Slot;
using UnityEngine;

namespace Games.Tests
{
	/// <summary>Helpers more than one test class uses.</summary>
	internal static class TestHelpers
	{
		/// <summary>The field sName of o, of any visibility, read by reflection.</summary>
		internal static T Field<T>(object o, string sName)
		{
			return (T)o.GetType().GetField(sName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
		}

		/// <summary>The game on a new GameObject sName as the scene puts it, with its bundles and 1000 credits: Awake, Start and, if bUpdate, one Update.</summary>
		internal static T StartedGame<T>(string sName, bool bUpdate, params string[] sBundleNames) where T : OBDERELFiveReelSlotGame
		{
			T game = new GameObject(sName).AddComponent<T>();
			game.assetBundleNames = sBundleNames;
			game.m_i64Credits = 1000;
			game.SendMessage("Start");
			if (bUpdate)
			{
				game.SendMessage("Update");
			}
			return game;
		}

		/// <summary>Drops every listener SlotEventDispatcher holds.</summary>
		internal static void ClearSlotEventListeners()
		{
			((IDictionary)typeof(SlotEventDispatcher).GetField("m_pListeners", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null)).Clear();
		}
	}
}

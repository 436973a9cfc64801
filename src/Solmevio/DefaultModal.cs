using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// A plain modal with a title and a message for the player.
	/// </summary>
	public static class DefaultModal
	{
		public static void Show(string title, string message)
		{
			Debug.Log("Modal \"" + title + "\": " + message);
		}
	}
}

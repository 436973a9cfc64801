using UnityEngine;

namespace Solmevio
{
	public static class CasinoInfo
	{
		/// <summary>
		/// This app's page in the store, found by its identifier.
		/// </summary>
		public static string AppURL
		{
			get
			{
				return "market://details?id=" + Application.identifier;
			}
		}
	}
}

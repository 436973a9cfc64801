using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The base of every slot game component.
	/// </summary>
	public class SlotGame : MonoBehaviour
	{
		/// <summary>
		/// The bet per line a game starts with.
		/// </summary>
		public static long CONFIG_defaultBetPerLine = 1;
		/// <summary>
		/// Amounts are shown as credits; false shows them as cash.
		/// </summary>
		public static bool CONFIG_usingCredits = true;
		/// <summary>
		/// The cheat controls are offered; off in a release build.
		/// </summary>
		public static bool CONFIG_IsCheatingEnabled = false;

		/// <summary>
		/// The credits the player has: a spin takes its bet from them and pays its wins into them.
		/// </summary>
		public long m_i64Credits;
	}
}

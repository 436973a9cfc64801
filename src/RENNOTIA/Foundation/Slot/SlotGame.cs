using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// The base of every slot game component.
	/// </summary>
	public class SlotGame : MonoBehaviour
	{
	}
}

using UnityEngine;

namespace RENNOTIA.Foundation
{
	public class PhantomUtil
	{
		/// <summary>
		/// The time of the current frame in milliseconds; every queued action is timed on this clock.
		/// </summary>
		public static float PhantomGetTimeMS()
		{
			return Time.time * 1000f;
		}

		/// <summary>
		/// The mouse in screen fractions, top left at (0, 0), where the engine counts pixels from the
		/// bottom left.
		/// </summary>
		public static PhantomPoint GetCurrentMouseCoord()
		{
			Vector3 vMouse = Input.mousePosition;
			return new PhantomPoint(vMouse.x / Screen.width, 1f - vMouse.y / Screen.height);
		}

		public static PhantomRect CreateRectFromCenterCoord(float fCenterX, float fCenterY, float fWidth, float fHeight)
		{
			return new PhantomRect(fCenterX - fWidth / 2f, fCenterY - fHeight / 2f, fWidth, fHeight);
		}
	}
}

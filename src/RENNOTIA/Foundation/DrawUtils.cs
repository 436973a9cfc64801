using UnityEngine;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// Clip rects nest: what is drawn between AddClipRect and RemoveLastClipRectAdded is clipped to
	/// the innermost rect still added.
	/// </summary>
	public class DrawUtils
	{
		public static void AddClipRect(PhantomRect rect)
		{
			GUI.BeginClip(new Rect(rect.x * Screen.width, rect.y * Screen.height, rect.w * Screen.width, rect.h * Screen.height));
		}

		public static void RemoveLastClipRectAdded()
		{
			GUI.EndClip();
		}
	}
}

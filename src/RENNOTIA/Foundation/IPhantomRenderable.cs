/*
 * Contract for a drawable that has local position and scale and a screen size.
 */
using UnityEngine;

namespace RENNOTIA.Foundation {
	public interface IPhantomRenderable
	{
		Vector3 LocalPosition { get; set; }
		Vector3 LocalScale { get; set; }
		Vector2 ScreenSize { get; }
		void Draw(Vector2? pos, RenderTransform rt);
	}
}

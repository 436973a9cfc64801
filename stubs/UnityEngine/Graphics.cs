// Stands in for the Unity engine: drawing. Nothing is rendered; each draw call goes to a list the host reads.
using System.Collections.Generic;

namespace UnityEngine
{
	public struct DrawCall
	{
		public string texture;
		public Rect screenRect;
		public Color color;
		/// <summary>The innermost clip rect open when the call was made, if any.</summary>
		public Rect? clip;
	}

	public static class Graphics
	{
		public static readonly List<DrawCall> drawCalls = new List<DrawCall>();

		public static void DrawTexture(Rect screenRect, Texture texture, Rect sourceRect, int leftBorder, int rightBorder, int topBorder, int bottomBorder, Color color)
		{
			drawCalls.Add(new DrawCall { texture = texture.name, screenRect = screenRect, color = color, clip = GUI.clips.Count > 0 ? GUI.clips.Peek() : (Rect?)null });
		}
	}

	public static class GUI
	{
		/// <summary>The open clip rects, innermost on top.</summary>
		public static readonly Stack<Rect> clips = new Stack<Rect>();

		public static void BeginClip(Rect position) { clips.Push(position); }

		public static void EndClip() { clips.Pop(); }
	}
}

// An active event cell dismissed by the player: it slides out, then tells its owner.
using System;
using Solmevio;
using UnityEngine;

namespace Example
{
	/// <summary>
	/// Sixty one-frame steps of Host.FrameSeconds each make one second of game time, which the
	/// dismissal has to play out in.
	/// </summary>
	public class ActiveEventScene : IScene
	{
		public void Run()
		{
			GameObject cell = new GameObject("ActiveEventCell");
			RectTransform rectTransform = (RectTransform)cell.transform;
			rectTransform.anchoredPosition = new Vector2(40f, 0f);
			rectTransform.sizeDelta = new Vector2(300f, 120f);
			InGameActiveEventDisplay display = cell.AddComponent<InGameActiveEventDisplay>();
			// The callback reads the field frame and the anchored x when it is called, not when it
			// is built, so it prints the loop counter of the step in which the owner is told and
			// the cell's x at that moment.
			display.onDismissedAction = dismissed => Console.WriteLine("owner notified: " + dismissed.name + " dismissed at frame " + frame + ", x " + rectTransform.anchoredPosition.x);

			Console.WriteLine("cell x before: " + rectTransform.anchoredPosition.x);
			display.Dismiss();
			Console.WriteLine("state: " + display.state);
			for (frame = 1; frame <= 60; frame++)
			{
				Host.StepFrames(1);
			}
			Console.WriteLine("cell x after: " + rectTransform.anchoredPosition.x);
		}

		private int frame;
	}
}

// The game controllers on their games: the screen rect each chooses for two screen sizes, and
// Brazilian Beauty's free-spins rect as free spins start and end.
using System;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.BrazilianBeauty;
using RENNOTIA.Foundation.Slot.Hydra;
using RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels;
using RENNOTIA.Foundation.Slot.LadyOfAthens;
using UnityEngine;

namespace Example
{
	public class CoolJewelsScene : IScene
	{
		public void Run()
		{
			// Null skips the per-size callback; the dashboard flag is printed once, after both
			// screen sizes have run.
			GameControllerLayout.Show<CoolJewelsGameController, CoolJewelsSlotGame>(null);
			Console.WriteLine("in-game dashboard: " + HydraReelSlotGame.CONFIG_UsingInGameDashboard);
		}
	}

	public class LadyOfAthensScene : IScene
	{
		public void Run()
		{
			GameControllerLayout.Show<LadyOfAthensGameController, LadyOfAthensSlotGame>(null);
		}
	}

	public class BrazilianBeautyScene : IScene
	{
		public void Run()
		{
			// The callback runs once per screen size, after the paycharts close and before the
			// GameObject is destroyed, so both free-spins events reach a controller that has
			// already run one frame.
			GameControllerLayout.Show<BrazilianBeautyGameController, BrazilianBeautySlotGame>(controller =>
			{
				SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
				Console.WriteLine("  after FREE_SPINS_STARTED: " + GameControllerLayout.Format(controller.SubregionRect));
				SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsEnded());
				Console.WriteLine("  after FREE_SPINS_ENDED: " + GameControllerLayout.Format(controller.SubregionRect));
			});
			// The help subregion is a PhantomRect in screen fractions; it is copied into a Rect
			// only so Format can print it.
			var help = OBDERELFiveReelSlotGame.helpScreenSubRegion;
			Console.WriteLine("help screen subregion: " + GameControllerLayout.Format(new Rect(help.x, help.y, help.w, help.h)));
			Console.WriteLine("transition compensates for reel offset: " + BrazilianBeautySlotGame.CONFIG_transitionCompensatesForReelOffset
				+ ", JPSC format: " + BrazilianBeautySlotGame.CONFIG_usingJPSCFormat);
		}
	}

	/// <summary>For each of two screen sizes: the controller and its game on a GameObject, one frame, the rect chosen.</summary>
	public static class GameControllerLayout
	{
		public static void Show<TController, TGame>(Action<TController> then) where TController : SGSlotGameController<TGame> where TGame : SlotGame
		{
			// Two aspect ratios: 1920x1080 is 16:9 (about 1.78) and 1280x1024 is 5:4 (1.25).
			foreach (int[] size in new[] { new[] { 1920, 1080 }, new[] { 1280, 1024 } })
			{
				Screen.width = size[0];
				Screen.height = size[1];
				GameObject game = new GameObject(typeof(TGame).Name);
				TController controller = game.AddComponent<TController>();
				// One step runs Start and then Update on the new GameObject before the rect is
				// read.
				Host.StepFrames(1);
				Console.WriteLine(size[0] + "x" + size[1] + ": game " + game.GetComponent<TGame>().GetType().Name + ", subregion " + GameControllerLayout.Format(controller.SubregionRect));
				SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.SHOW_PAYCHARTS));
				Console.WriteLine("  paycharts shown: " + GameControllerLayout.Format(controller.SubregionRect));
				// Closing the paycharts before the callback lets it start from the rect the close
				// leaves behind.
				SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.CLOSE_PAYCHARTS));
				if (then != null)
				{
					then(controller);
				}
				UnityEngine.Object.Destroy(game);
			}
		}

		public static string Format(Rect r)
		{
			// Each value gets at most three decimals with trailing zeros dropped: 0.5 prints as
			// 0.5, one third as 0.333, 1920 as 1920.
			return string.Format("(x {0:0.###}, y {1:0.###}, w {2:0.###}, h {3:0.###})", r.x, r.y, r.width, r.height);
		}
	}
}

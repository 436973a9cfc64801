/*
 * Checks that SlotEventDispatcher calls only the listeners registered for an event's type, and how
 * game controllers and infotext managers react to dispatched events. Started<T> sets the screen
 * size, adds a controller to a new GameObject and sends Start. There the controller adds its slot
 * game, sets static game configuration and picks a subregion rect from the screen's aspect.
 * Listeners, screen size and those statics outlive a test, so Dispose destroys the objects, clears
 * the listeners and restores the statics.
 */
using System;
using System.Collections.Generic;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.BrazilianBeauty;
using RENNOTIA.Foundation.Slot.Hydra;
using RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels;
using RENNOTIA.Foundation.Slot.Hydra.MoneyBurst.BruceLee;
using UnityEngine;
using Xunit;
using static Games.Tests.TestHelpers;

namespace Games.Tests
{
	public class SlotEventTests : IDisposable
	{
		private readonly List<GameObject> gameObjects = new List<GameObject>();

		public void Dispose()
		{
			foreach (GameObject go in gameObjects)
			{
				UnityEngine.Object.Destroy(go);
			}
			ClearSlotEventListeners();
			Screen.width = 1920;
			Screen.height = 1080;
			HydraReelSlotGame.CONFIG_UsingInGameDashboard = false;
			BrazilianBeautySlotGame.CONFIG_transitionCompensatesForReelOffset = false;
			BrazilianBeautySlotGame.CONFIG_usingJPSCFormat = false;
			OBDERELFiveReelSlotGame.helpScreenSubRegion = default(PhantomRect);
		}

		private T Started<T>(int iWidth, int iHeight) where T : Component
		{
			// The screen size has to be set before Start, as the controllers choose their rect
			// from it there.
			Screen.width = iWidth;
			Screen.height = iHeight;
			GameObject go = new GameObject();
			gameObjects.Add(go);
			T controller = go.AddComponent<T>();
			go.SendMessage("Start");
			return controller;
		}

		[Fact]
		public void DispatcherCallsOnlyTheEventTypesListenersAndNotRemovedOnes()
		{
			List<string> heard = new List<string>();
			Action<SlotEvent> a = e => heard.Add("a " + e.eventType);
			Action<SlotEvent> b = e => heard.Add("b " + e.eventType);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, a);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, b);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, b);

			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, a);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.BONUS_STARTED));

			// b hears both FREE_SPINS_STARTED dispatches, and a hears only the one before its
			// removal. BONUS_STARTED has no listener.
			Assert.Equal(new[] { "a FREE_SPINS_STARTED", "b FREE_SPINS_STARTED", "b FREE_SPINS_STARTED" }, heard);
		}

		[Fact]
		public void ControllersAddTheirGameAndUseTheRectOfTheScreensAspectOrTheHelpRectWhilePaychartsShow()
		{
			CoolJewelsGameController coolJewels = Started<CoolJewelsGameController>(1920, 1080);
			Assert.NotNull(coolJewels.GetComponent<CoolJewelsSlotGame>());
			// Starting the controller turns this static flag on, and Dispose turns it off again.
			Assert.True(HydraReelSlotGame.CONFIG_UsingInGameDashboard);
			Assert.Equal(0.015f, coolJewels.SubregionRect.y);

			BrazilianBeautyGameController wide = Started<BrazilianBeautyGameController>(1920, 1080);
			BrazilianBeautyGameController square = Started<BrazilianBeautyGameController>(1280, 1024);
			Assert.Equal(0.042f, wide.SubregionRect.y);
			Assert.Equal(0.05f, square.SubregionRect.y);
			Assert.True(BrazilianBeautySlotGame.CONFIG_transitionCompensatesForReelOffset && BrazilianBeautySlotGame.CONFIG_usingJPSCFormat);
			Assert.Equal(-0.1f, OBDERELFiveReelSlotGame.helpScreenSubRegion.x, 4);
			Assert.Equal(-0.02f, OBDERELFiveReelSlotGame.helpScreenSubRegion.y, 4);

			// Showing paycharts moves each live controller to its help rect, and closing them
			// restores the aspect rect.
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.SHOW_PAYCHARTS));
			Assert.Equal(new Rect(-0.06f, -0.025f, 1.12f, 1.21f), coolJewels.SubregionRect);
			Assert.Equal(1.2f, square.SubregionRect.height);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.CLOSE_PAYCHARTS));
			Assert.Equal(0.05f, square.SubregionRect.y);
		}

		[Fact]
		public void BrazilianBeautyUsesTheFreeSpinsRectBetweenStartAndEndUntilItsListenersAreRemoved()
		{
			BrazilianBeautyGameController controller = Started<BrazilianBeautyGameController>(1280, 1024);

			// Free spins use their own rect, with y 0.044 and height 1.11. Ending them restores y
			// 0.05 and height 1.14.
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
			Assert.Equal(new Rect(-0.1f, 0.044f, 1.2f, 1.11f), controller.SubregionRect);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsEnded());
			Assert.Equal(new Rect(-0.1f, 0.05f, 1.2f, 1.14f), controller.SubregionRect);

			// Destroying the controller removes its listeners, so later free spins or paycharts
			// leave its rect alone.
			UnityEngine.Object.Destroy(controller.gameObject);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
			Assert.Equal(0.05f, controller.SubregionRect.y);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.SHOW_PAYCHARTS));
			Assert.Equal(0.05f, controller.SubregionRect.y);
		}

		[Fact]
		public void SpecialEventInfotextChangesOnlyOnItsOwnSpecialEvent()
		{
			// Listens for special event 7. Other ids and other event types leave the count at 0,
			// as does the first 7, so only the second 7 registers a change.
			SpecialEventInfotext infotext = new SpecialEventInfotext(0, 2, 7);

			SlotEventDispatcher.DispatchSlotEvent(new SlotEventSlotSpecialEvent(3));
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventSlotSpecialEvent(3));
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.SPIN_ENDED));
			Assert.Equal(0, infotext.iChangeCount);

			SlotEventDispatcher.DispatchSlotEvent(new SlotEventSlotSpecialEvent(7));
			Assert.Equal(0, infotext.iChangeCount);
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventSlotSpecialEvent(7));
			Assert.Equal(1, infotext.iChangeCount);
		}

		[Fact]
		public void BruceLeeInfotextMovesToTheNextBannerEveryNCountedUpdatesAndPausesDuringFreeSpins()
		{
			// The manager type is looked up by its full name in HydraInfotextManager's assembly
			// and built through Activator with 3 and 2.
			Type type = typeof(HydraInfotextManager).Assembly.GetType("RENNOTIA.Foundation.Slot.Hydra.MoneyBurst.BruceLee.BruceLeeHydraInfotextManager");
			HydraInfotextManager manager = (HydraInfotextManager)Activator.CreateInstance(type, 3, 2);
			manager.InitAssets(new BruceLeeHydraAssetMap(PhantomAssetBundle.LoadFromFile("BruceLee.unity3d"), 1280, 720));
			PhantomSprite banner = Field<PhantomSprite>(manager, "pSprite_Infotext");
			List<int> tiles = new List<int>();
			Graphics.drawCalls.Clear();
			for (int i = 0; i < 6; i++)
			{
				manager.Update();
				manager.Draw();
				tiles.Add(banner.GetCurrentTile());
			}
			// The banner moves on every second Update and wraps after tile 2, with one draw call
			// per Draw.
			Assert.Equal(new[] { 0, 1, 1, 2, 2, 0 }, tiles);
			Assert.Equal(6, Graphics.drawCalls.Count);

			// This seventh Update is counted, and the pause below keeps that count instead of
			// resetting it. So a single Update after free spins end reaches tile 1.
			manager.Update();
			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsStarted());
			for (int i = 0; i < 4; i++)
			{
				manager.Update();
				manager.Draw();
			}
			// During free spins Update does not advance the banner and Draw records nothing.
			Assert.Equal(0, banner.GetCurrentTile());
			Assert.Equal(6, Graphics.drawCalls.Count);

			SlotEventDispatcher.DispatchSlotEvent(new SlotEventFreeSpinsEnded());
			manager.Update();
			manager.Draw();
			Assert.Equal(1, banner.GetCurrentTile());
			Assert.Equal(7, Graphics.drawCalls.Count);
			// Left empty so later tests start from an empty draw list.
			Graphics.drawCalls.Clear();
		}
	}
}

// Invaders from Planet Moolah started from its three bundles as Unity would start it, then spins requested by the
// player's repeat-bet button with scripted stops: a win, after which the winning lines, the beam-up sprites that
// hold queued actions and the sounds they played; a loss; and three free-spin symbols, which start the free spins:
// the strips the reels then hold, the free spins played out, and the base strips back.
using System;
using System.Linq;
using System.Reflection;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.SD;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.InvadersFromPlanetMoolah;
using UnityEngine;

namespace Example
{
	public class InvadersFromPlanetMoolahScene : IScene
	{
		private bool freeSpins;

		public void Run()
		{
			SDRandomSingleton.Instance.Seed(new Seed(10));
			Action<SlotEvent> started = e => { freeSpins = true; Console.WriteLine("  free spins started"); };
			Action<SlotEvent> ended = e => { freeSpins = false; Console.WriteLine("  free spins ended"); };
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, started);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, ended);

			GameObject gameObject = new GameObject("InvadersFromPlanetMoolah");
			InvadersFromPlanetMoolahSlotGame game = gameObject.AddComponent<InvadersFromPlanetMoolahSlotGame>();
			game.assetBundleNames = new[] { "InvadersFromPlanetMoolah1.unity3d", "InvadersFromPlanetMoolah2.unity3d", "InvadersFromPlanetMoolah3.unity3d" };
			game.m_i64Credits = 1000;
			Host.StepFrames(1);
			Console.WriteLine("started: reels of " + string.Join(", ", game.slotReels.Select(r => r.GetReelLength())) + " stops, credits " + game.m_i64Credits);

			AudioSource.played.Clear();
			Spin(game, "winning", 0, 0, 1, 4, 0);
			Console.WriteLine("  beam-up queued on: " + string.Join(" ", QueuedSprites(game)));
			Host.StepFrames(120);
			Console.WriteLine("  sounds played in 2 s: " + string.Join(" ", AudioSource.played));
			Spin(game, "losing", 6, 6, 6, 6, 6);
			Spin(game, "free-spin symbols", 0, 0, 4, 4, 4);
			PrintStrips(game);
			for (int spin = 1; freeSpins && spin <= 50; spin++)
			{
				Spin(game, "free spin " + spin, null);
			}
			PrintStrips(game);

			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, started);
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, ended);
			UnityEngine.Object.Destroy(gameObject);
		}

		private static void Spin(InvadersFromPlanetMoolahSlotGame game, string name, params int[] stops)
		{
			Console.WriteLine(name + (stops == null ? "" : ": stops " + string.Join(" ", stops)));
			game.scriptedSpin = new ScriptedSpin { ReelStops = stops };
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
			Host.StepFrames(1);
			CrystalForestScene.PrintWinningLines(game);
			Console.WriteLine("  won " + game.GetLastWinAmount() + ", credits " + game.m_i64Credits);
		}

		/// <summary>The sprite fields, each element by its index, whose queue is not empty.</summary>
		private static string[] QueuedSprites(InvadersFromPlanetMoolahSlotGame game)
		{
			return typeof(InvadersFromPlanetMoolahSlotGame).GetFields(BindingFlags.Instance | BindingFlags.NonPublic)
				.Where(f => f.FieldType == typeof(PhantomSprite[]) || f.FieldType == typeof(PhantomSprite[,]))
				.SelectMany(f =>
				{
					Array sprites = (Array)f.GetValue(game);
					return Enumerable.Range(0, sprites.Length)
						.Where(i => !((PhantomSprite)sprites.GetValue(Index(sprites, i))).ActionsComplete())
						.Select(i => f.Name + "[" + string.Join(",", Index(sprites, i)) + "]");
				}).ToArray();
		}

		private static int[] Index(Array array, int flat)
		{
			return array.Rank == 1 ? new[] { flat } : new[] { flat / array.GetLength(1), flat % array.GetLength(1) };
		}

		private static void PrintStrips(InvadersFromPlanetMoolahSlotGame game)
		{
			FieldInfo strip = typeof(SlotReel).GetField("m_iReelStrip", BindingFlags.Instance | BindingFlags.NonPublic);
			for (int i = 0; i < game.slotReels.Length; i++)
			{
				Console.WriteLine("  reel " + i + " strip: " + string.Join(" ", (int[])strip.GetValue(game.slotReels[i])));
			}
		}
	}
}

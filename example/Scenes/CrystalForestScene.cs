// Crystal Forest started from its bundle as Unity would start it, then three spins requested by the
// player's repeat-bet button: after each, the reel stops, the symbols in view, the winning lines and
// the credits. A second start of the game shows the saved stops restored.
using System;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.SD;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.CrystalForest;
using UnityEngine;

namespace Example
{
	public class CrystalForestScene : IScene
	{
		public void Run()
		{
			SDRandomSingleton.Instance.Seed(new Seed(6));
			CrystalForestSlotGame game = Started();
			Console.WriteLine("started: " + game.slotReels.Length + " reels of " + string.Join(", ", game.slotReels.Select(r => r.GetReelLength())) + " stops, credits " + Credits(game));
			for (int spin = 1; spin <= 3; spin++)
			{
				SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
				Host.StepFrames(1);
				Console.WriteLine("spin " + spin + ": stops " + string.Join(" ", game.slotReels.Select(r => r.GetReelPosition())));
				PrintRows(game);
				PrintWinningLines(game);
				Console.WriteLine("  won " + game.GetLastWinAmount() + ", credits " + Credits(game));
			}
			UnityEngine.Object.Destroy(game.gameObject);
			CrystalForestSlotGame again = Started();
			Console.WriteLine("started again: stops " + string.Join(" ", again.slotReels.Select(r => r.GetReelPosition())));
			UnityEngine.Object.Destroy(again.gameObject);
		}

		/// <summary>The symbols in view, a row a line.</summary>
		internal static void PrintRows(OBDERELFiveReelSlotGame game)
		{
			for (int spot = 1; spot <= 3; spot++)
			{
				Console.WriteLine("  row " + spot + ": " + string.Join(" ", game.slotReels.Select(r => r.GetReelSymbol(spot).ToString().PadLeft(2))));
			}
		}

		/// <summary>The lines the last spin won, with what each pays.</summary>
		internal static void PrintWinningLines(OBDERELFiveReelSlotGame game)
		{
			foreach (WinningPayline line in game.GetWinningLines())
			{
				Console.WriteLine("  line " + (line.iPayline + 1) + ": " + line.iSymbolCount + " x symbol " + line.iSymbolID + " pays " + line.i64WinAmount);
			}
		}

		private static CrystalForestSlotGame Started()
		{
			GameObject gameObject = new GameObject("CrystalForest");
			CrystalForestSlotGame game = gameObject.AddComponent<CrystalForestSlotGame>();
			game.assetBundleNames = new[] { "CrystalForest.unity3d" };
			game.m_i64Credits = 1000;
			Host.StepFrames(1);
			return game;
		}

		private static string Credits(CrystalForestSlotGame game)
		{
			return PhantomSlotUtil.GetCreditsString(game.m_i64Credits, SlotMachineDenominations.PENNY, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, 1);
		}
	}
}

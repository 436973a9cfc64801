// Reel Riches Devil started from its bundle as Unity would start it, then a spin whose scripted stops
// land three fireballs and start the Reel Hot bonus. The player clicks a fireball and then gems, each
// by its sprite's position, until the round ends: after each click, what it revealed, the bonus win
// and the credits.
using System;
using System.Linq;
using System.Reflection;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.SD;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.ReelRichesDevil;
using UnityEngine;

namespace Example
{
	public class ReelRichDevilScene : IScene
	{
		private ReelRichDevilSlotGame game;

		public void Run()
		{
			SDRandomSingleton.Instance.Seed(new Seed(11));
			GameObject gameObject = new GameObject("ReelRichDevil");
			game = gameObject.AddComponent<ReelRichDevilSlotGame>();
			game.assetBundleNames = new[] { "ReelRichDevil.unity3d" };
			game.m_i64Credits = 1000;
			Host.StepFrames(1);
			Console.WriteLine("started: " + game.slotReels.Length + " reels, pays for 3/4/5 girls " + game.symbolPays[ReelRichDevilSlotGame.REEL_RICH_DEVIL_SYMBOL_GIRL, 2] + "/" + game.symbolPays[ReelRichDevilSlotGame.REEL_RICH_DEVIL_SYMBOL_GIRL, 3] + "/" + game.symbolPays[ReelRichDevilSlotGame.REEL_RICH_DEVIL_SYMBOL_GIRL, 4] + ", credits " + game.m_i64Credits);

			game.scriptedSpin = new ScriptedSpin { ReelStops = new[] { 0, 0, 0, 5, 5 } };
			SlotEventDispatcher.DispatchSlotEvent(new SlotEvent(SlotEventTypes.REQUEST_REPEAT_BET_EXTERNAL));
			Host.StepFrames(1);
			CrystalForestScene.PrintRows(game);
			Console.WriteLine("spin won " + game.GetLastWinAmount() + ", bonus " + game.GetCurrentBonusID() + " (" + ReelRichDevilSlotGame.GetBonusStatsName(game.GetCurrentBonusID()) + "), credits " + game.m_i64Credits);

			// The player's picks: a fireball, the second gem of its tier, the next fireball, then the
			// fourth gem of that tier and its first.
			Pick(Field<PhantomSprite[]>("m_pFireballPickSprite")[0], "fireball 1");
			PickGem(1);
			Pick(Field<PhantomSprite[]>("m_pFireballPickSprite")[1], "fireball 2");
			PickGem(3);
			PickGem(0);
			Console.WriteLine("bonus " + game.GetCurrentBonusID() + ", credits " + game.m_i64Credits);
			UnityEngine.Object.Destroy(gameObject);
		}

		/// <summary>A gem of the tier whose select-gem prompt is shown.</summary>
		private void PickGem(int slot)
		{
			string[] colors = { "Emerald", "Ruby", "Sapphire", "Diamond" };
			PhantomSprite[] prompts = Field<PhantomSprite[]>("m_pPrizeTierSelectGemSprite");
			int tier = Array.FindIndex(prompts, p => p.GetFadeLevel() == 1f);
			int value = Field<int[]>("m_i" + colors[tier] + "PrizeValue")[slot];
			Pick(Field<PhantomSprite[]>("m_pBonusGem" + colors[tier] + "Sprite")[slot], colors[tier] + " gem " + (slot + 1) + " (" + value + ")");
		}

		/// <summary>Clicks the sprite at its mid point and lets the reveal play for five seconds.</summary>
		private void Pick(PhantomSprite sprite, string what)
		{
			PhantomPoint mid = sprite.GetMidPosition();
			Input.mousePosition = new Vector3(mid.x * Screen.width, (1f - mid.y) * Screen.height, 0f);
			Input.buttonUp[0] = true;
			Host.StepFrames(1);
			Input.buttonUp[0] = false;
			Host.StepFrames(300);
			PhantomSprite[] icons = Field<PhantomSprite[]>("m_pPrizeTierIconSprite");
			Console.WriteLine("click " + what + ": tiers shown " + string.Join(" ", Enumerable.Range(0, 4).Where(t => icons[t].GetFadeLevel() > 0f))
				+ ", bonus win " + Field<long>("m_i64BonusWinAmount") + ", bonus " + game.GetCurrentBonusID() + ", credits " + game.m_i64Credits);
		}

		private T Field<T>(string name)
		{
			return (T)typeof(ReelRichDevilSlotGame).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.FlattenHierarchy).GetValue(game);
		}
	}
}

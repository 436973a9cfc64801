/*
 * Starts the Invaders from Planet Moolah game from its three asset bundles and scripts each spin's
 * reel stops. The tests check the loaded assets, the switch between base and free-spin strips, the
 * credits, and which animation sprites a win queues. Free-spin start and end are recorded by
 * listeners added to the static dispatcher in the constructor and removed in Dispose. Dispose also
 * destroys every game object started and deletes all PlayerPrefs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using RENNOTIA.Foundation;
using RENNOTIA.Foundation.Slot;
using RENNOTIA.Foundation.Slot.InvadersFromPlanetMoolah;
using UnityEngine;
using Xunit;
using static Games.Tests.TestHelpers;

namespace Games.Tests
{
	public class InvadersTests : IDisposable
	{
		/// <summary>
		/// Every game Started creates goes here so Dispose can destroy it, including a second game
		/// started within one test.
		/// </summary>
		private readonly List<GameObject> gameObjects = new List<GameObject>();
		/// <summary>
		/// Free-spin event types, kept in the order they arrive.
		/// </summary>
		private readonly List<SlotEventTypes> events = new List<SlotEventTypes>();

		public InvadersTests()
		{
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, OnEvent);
			SlotEventDispatcher.AddSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, OnEvent);
		}

		public void Dispose()
		{
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_STARTED, OnEvent);
			SlotEventDispatcher.RemoveSlotEventListener(SlotEventTypes.FREE_SPINS_ENDED, OnEvent);
			foreach (GameObject go in gameObjects)
			{
				UnityEngine.Object.Destroy(go);
			}
			// Deletes all PlayerPrefs keys, so later tests start without stored values.
			PlayerPrefs.DeleteAll();
		}

		private void OnEvent(SlotEvent e)
		{
			events.Add(e.eventType);
		}

		/// <summary>The game on a GameObject as the scene puts it, with its three bundles, one frame stepped.</summary>
		private InvadersFromPlanetMoolahSlotGame Started()
		{
			InvadersFromPlanetMoolahSlotGame game = StartedGame<InvadersFromPlanetMoolahSlotGame>("InvadersFromPlanetMoolah", true, "InvadersFromPlanetMoolah1.unity3d", "InvadersFromPlanetMoolah2.unity3d", "InvadersFromPlanetMoolah3.unity3d");
			gameObjects.Add(game.gameObject);
			return game;
		}

		private static void Spin(InvadersFromPlanetMoolahSlotGame game, params int[] iStops)
		{
			// One stop per reel; the next Spin uses these stops.
			game.scriptedSpin = new ScriptedSpin { ReelStops = iStops };
			game.Spin();
		}

		[Fact]
		public void TheGameStartsFromItsThreeBundlesWithTheBaseStrips()
		{
			InvadersFromPlanetMoolahSlotGame game = Started();

			// The background and reel plate fields hold textures whose names differ from the field
			// names.
			Assert.Equal(new[] { "HelpScreen1", "HelpScreen2", "HelpScreen3", "HelpScreen4", "NormalBackground", "FreeSpinsBackground", "Meter_font_scaled_HORZ" },
				new[] { "HelpScreen1", "HelpScreen2", "HelpScreen3", "HelpScreen4", "reelPlateTexture", "freeSpinReelPlateTexture", "Meter_font_scaled_HORZ" }.Select(s => Field<Texture2D>(game, s).name));
			Assert.Equal("TRANSPORTER_LASER2", Field<PhantomSample>(game, "m_pTransLaser2").m_pClip.name);
			Assert.Equal("reelspin11", Field<PhantomSample[]>(game, "reelSpinSounds")[4].m_pClip.name);
			Assert.NotNull(Field<PhantomTexture>(game, "pDenom5Cents_Texture"));
			Assert.Equal(250, Field<PhantomTileMap>(game, "m_pAlienCowTilemap").GetNumFrames());
			Assert.Equal(8, Field<PhantomTileMap>(game, "tileMapLitMeter").GetNumFrames());
			Assert.Null(Field<PhantomTileMap>(game, "obderelPaylineAnimationTileMap"));
			// All five base strips have 12 stops. At position 2, reel 2 shows symbols 3, 14 and 8
			// in rows 1 to 3.
			Assert.All(game.slotReels, r => Assert.Equal(12, r.GetReelLength()));
			game.slotReels[2].SetReelPosition(2);
			Assert.Equal(new[] { 3, 14, 8 }, new[] { 1, 2, 3 }.Select(i => game.slotReels[2].GetReelSymbol(i)));
			Assert.Equal(50, game.symbolPays[1, 2]);
		}

		[Fact]
		public void ThreeFreeSpinSymbolsStartFreeSpinsOnTheirOwnStripsWhichTakeNoBetAndEndOnTheBaseStrips()
		{
			InvadersFromPlanetMoolahSlotGame game = Started();

			// The free-spin symbol shows on reels 2, 3 and 4: five free spins.
			Spin(game, 0, 0, 4, 4, 4);
			Assert.Equal(new[] { SlotEventTypes.FREE_SPINS_STARTED }, events);
			// The triggering spin took the bet of 10 from 1000 and swapped in the free-spin
			// strips, whose lengths are 52, 88, 88, 67 and 36.
			Assert.Equal(new[] { 52, 88, 88, 67, 36 }, game.slotReels.Select(r => r.GetReelLength()));
			Assert.Equal(1000 - 10, game.m_i64Credits);

			// The first free spin shows the free-spin symbol on reels 0 to 2 again: five more.
			game.m_i64Credits = 0;
			Spin(game, 3, 45, 70, 0, 0);
			int iFreeSpins = 1;
			while (events.Count == 1 && iFreeSpins < 20)
			{
				Spin(game, 0, 0, 0, 0, 0);
				iFreeSpins++;
			}
			Assert.Equal(10, iFreeSpins);
			Assert.Equal(0, game.m_i64Credits);
			Assert.Equal(new[] { SlotEventTypes.FREE_SPINS_STARTED, SlotEventTypes.FREE_SPINS_ENDED }, events);
			Assert.All(game.slotReels, r => Assert.Equal(12, r.GetReelLength()));
			// The next start shows the base strips where free spins left them.
			int[] iLeft = game.slotReels.Select(r => r.GetReelPosition()).ToArray();
			Assert.Equal(iLeft, Started().slotReels.Select(r => r.GetReelPosition()));

			// Back in the base game a spin takes the bet again.
			game.m_i64Credits = 100;
			Spin(game, 6, 6, 6, 6, 6);
			// With the base strips back, the spin takes the bet of 10 from 100.
			Assert.Equal(90, game.m_i64Credits);
		}

		/// <summary>The sprite fields, each element by its index, whose queue is not empty.</summary>
		private static string[] QueuedSprites(InvadersFromPlanetMoolahSlotGame game)
		{
			List<string> pList = new List<string>();
			foreach (string sName in new[] { "m_pAlienCowSprite", "m_pBeamSprite", "m_pCascadeSymbolSprite", "m_pCowsUpSprite", "m_pDogAndGalUpSprite", "m_pGuyUpSprite", "m_pOldLadyUpSprite", "m_pOldManUpSprite" })
			{
				Array pSprites = Field<Array>(game, sName);
				// A rank-1 array is indexed directly. For a 2-D array, flat index i maps to [i /
				// columns, i % columns], so with 4 columns i = 6 becomes [1, 2], recorded as
				// "…1,2".
				int iColumns = pSprites.Rank == 1 ? 1 : pSprites.GetLength(1);
				for (int i = 0; i < pSprites.Length; i++)
				{
					int[] iIndex = pSprites.Rank == 1 ? new[] { i } : new[] { i / iColumns, i % iColumns };
					// A sprite counts as queued while it still has actions left to complete.
					if (!((PhantomSprite)pSprites.GetValue(iIndex)).ActionsComplete())
					{
						pList.Add(sName + string.Join(",", iIndex));
					}
				}
			}
			return pList.ToArray();
		}

		[Fact]
		public void AWinBeamsUpOnlyTheSpotsOfWinningLinesAndEveryReelGetsItsAlienCow()
		{
			InvadersFromPlanetMoolahSlotGame game = Started();
			Spin(game, 6, 6, 6, 6, 6);
			// A losing spin queues no animation sprite.
			Assert.Empty(QueuedSprites(game));

			// Line 4 (rows 0 1 2 1 0): old man, wild A, wild B. Off the line: a gal on reel 1, an old man
			// and a dog on reel 2, wild C on reel 3; reel 4 shows no figure.
			Spin(game, 0, 0, 1, 4, 0);

			// Each of the five alien cows is queued. The cascade sprites sit at 0,0, 1,1 and 2,2,
			// matching the line's first three spots.
			Assert.Equal(new[] { "m_pAlienCowSprite0", "m_pAlienCowSprite1", "m_pAlienCowSprite2", "m_pAlienCowSprite3", "m_pAlienCowSprite4",
				"m_pBeamSprite0,0", "m_pBeamSprite0,1", "m_pBeamSprite1,0", "m_pBeamSprite1,2", "m_pBeamSprite2,0", "m_pBeamSprite2,3",
				"m_pCascadeSymbolSprite0,0", "m_pCascadeSymbolSprite1,1", "m_pCascadeSymbolSprite2,2",
				"m_pCowsUpSprite1,1", "m_pCowsUpSprite2,2", "m_pOldManUpSprite0,0" }, QueuedSprites(game));
			Assert.False(game.BeamThisSymbol(3, 1));
			Assert.True(game.BeamThisSymbol(1, 2));
		}
	}
}

using UnityEngine;

namespace RENNOTIA.Foundation.Slot.InvadersFromPlanetMoolah { 
	//This class represents a five reel 3 row slot game
	public partial class InvadersFromPlanetMoolahSlotGame : OBDERELFiveReelSlotGame { 
        /// <summary>
        /// Plays the beam-up on one reel (0–4) for the spots that take part in a win. Spots are
        /// numbered 1–3 here, while the per-spot sprite arrays use i-1. The symbol constants in
        /// frame ranges and delays are used only as plain numbers, so changing a symbol's value
        /// also moves these animations.
        /// </summary>
        public void SetReelToBeamUp(int reel)
		{
			int i = 0;
			
			
			// Drops whatever is still queued on this reel's alien-cow sprite, so a new call does
			// not stack behind an earlier one. No other sprite is cleared.
			m_pAlienCowSprite[reel].ClearActionsQueue();
			// Each reel has its own frame range on the alien-cow sheet, at 16 fps (62.5 ms a
			// frame). Any reel outside 0–4 queues nothing here.
			switch(reel)
			{
			case 0:
				// The start frame is a symbol constant used as a frame number.
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), PLANET_MOOLAH_SYMBOL_FS_GUY, 43, 16.0f);
				break;
				
			case 1:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 53, 90, 16.0f);
				break;
				
			case 2:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 104, 126, 16.0f);
				break;
				
			case 3:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 179, 202, 16.0f);
				break;
				
			case 4:
				m_pAlienCowSprite[reel].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 211, 249, 16.0f);
				break;
				
			default:
				break;
			}
			//Each reel has 3 spots.  We want to check in reverse order  
			//because there are instances where
			//wilds are multipliers and we want the player to see the wild
			//get beamed up instead of a substitution symbol
			int highestSpotToFade = 0;
			
			// Only spots 3, 2 and 1 are examined. The result is the highest spot that qualifies.
			for(i=3; i>0; --i)
			{
				if(BeamThisSymbol(reel, i))
				{
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
						// A wild spot counts whenever BeamThisSymbol accepts it, even if no
						// winning payline touches it.
						if(i>highestSpotToFade) highestSpotToFade = i;
					}
					else if(DoesAWinningPaylineTouchSymbolSpot(reel, i, false) && 
					   i > highestSpotToFade)
					{
						// A non-wild spot also needs a winning payline through it.
						highestSpotToFade = i;
					}
				}
			}
			
			// No spot qualified, so no beam plays. The alien-cow animation queued above still
			// runs.
			if(highestSpotToFade == 0) return;
			
			
			// Only this one spot gets its own beam column. Lower spots that qualify still get
			// their rise in the loop below.
			int worstChosenSpot = highestSpotToFade;
			
			
			
			//play the big beam up effect
            m_pBeamSprite[reel, 0].SetCurrentTile(0);
            // Beam sprites always end a play faded to 0, so the level is put back to 1 before
            // replaying.
            m_pBeamSprite[reel, 0].SetFadeLevel(1.0f);
            // Tile 0 is set first so the clip starts from its first frame, not the frame left by
            // the last play.
            m_pBeamSprite[reel, 0].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, 16.0f);
            // The fade starts as the 0..N clip ends: (N+1) frames × 62.5 ms. For example, frames
            // 0..15 would give 16 × 62.5 = 1000 ms, followed by a 250 ms fade to 0.
            m_pBeamSprite[reel, 0].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_FS_OLDMAN - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
			
			// Spots outside 1–3 get no column beam.
			switch(worstChosenSpot)
			{
			case 1:
                m_pBeamSprite[reel, 1].SetCurrentTile(0);
                m_pBeamSprite[reel, 1].SetFadeLevel(1.0f);
                m_pBeamSprite[reel, 1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
                // Same timing rule as the big beam: the fade starts (end+1) × 62.5 ms from now.
                m_pBeamSprite[reel, 1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                // If the clip is already sounding, for example from another reel beaming in the
                // same moment, it is not queued again. This keeps the same clip from layering.
                if(!m_pTransSymDis.IsPlaying())
                {
                    m_pBeamSprite[reel, 1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransSymDis);
                }
				
				break;
				
			case 2:
                m_pBeamSprite[reel, 2].SetCurrentTile(0);
                m_pBeamSprite[reel, 2].SetFadeLevel(1.0f);
                m_pBeamSprite[reel, 2].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_B, 16.0f);
                m_pBeamSprite[reel, 2].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_B - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                // Spot 2 uses its own laser clip and the same no-overlap guard.
                if(!m_pTransLaser.IsPlaying())
                {
                    m_pBeamSprite[reel, 2].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransLaser);
                }
				
				break;
				
			case 3:
                m_pBeamSprite[reel, 3].SetCurrentTile(0);
                m_pBeamSprite[reel, 3].SetFadeLevel(1.0f);
                m_pBeamSprite[reel, 3].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
                m_pBeamSprite[reel, 3].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 250.0f); 
				
                // Spot 3 uses the same frame range as spot 1 but a separate laser clip.
                if(!m_pTransLaser2.IsPlaying())
                {
                    m_pBeamSprite[reel, 3].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), m_pTransLaser2);
                }
				
				break;
				
			default:
				break;
			}
			
			
			
			// This pass does not consult BeamThisSymbol. Every spot a winning payline touches gets
			// its rise, including spots below the highest. A wild counted above with no payline
			// through it gets no rise here.
			for(i=1; i<=3; ++i)
			{
				
				// Every delay below starts from D = (PLANET_MOOLAH_SYMBOL_WILD_A + 1) × 62.5 ms.
				// That is when the 0..PLANET_MOOLAH_SYMBOL_WILD_A column beam ends, so each figure
				// rises as the beam finishes.
				if(DoesAWinningPaylineTouchSymbolSpot(reel, i, false))
				{
					//fade out spot with symbol
					//this shouldn't be necc for either type since it's beamed up but, better safe...
					if(slotReels[reel].GetReelSymbol(i) == 3 ||
   	                    slotReels[reel].GetReelSymbol(i) == 2 ||
			            slotReels[reel].GetReelSymbol(i) == 5 ||
			            slotReels[reel].GetReelSymbol(i) == 4 ||
			            slotReels[reel].GetReelSymbol(i) == 1 ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_DOG ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GAL ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GUY ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDLADY ||
						slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					{
						// The symbol fades out over one frame (62.5 ms) at D, exactly as its
						// figure fades in, so the two swap places.
						m_pCascadeSymbolSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 62.5f);
					}
					
					
					//base game 5ak (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_DOG)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_DOG)
					{
	                    // One sheet holds four clips for PLANET_MOOLAH_SYMBOL_FS_DOG,
	                    // PLANET_MOOLAH_SYMBOL_FS_GAL, 3 and 2. The start tile picks the clip. It
	                    // is set now, so the fade-in at D shows this clip's first frame and not
	                    // the tile left from a previous rise.
	                    m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(0);
	                    // Fades in from 0 to 1 over one frame, starting at D together with the
	                    // clip.
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
                        m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_MAILBOX, 16.0f);
                        // The fade-out comes right after frames 0..PLANET_MOOLAH_SYMBOL_MAILBOX: D
                        // + (end+1) × 62.5 ms.
                        m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_MAILBOX - 0 + 1)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}
	
					
					//base game 5ai (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_GAL)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GAL)
					{
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_SHACK);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_SHACK, PLANET_MOOLAH_SYMBOL_FS_GUY, 16.0f);
	                    // Here the fade-out uses end − start frames: D +
	                    // (PLANET_MOOLAH_SYMBOL_FS_GUY − PLANET_MOOLAH_SYMBOL_SHACK) × 62.5 ms.
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_GUY - PLANET_MOOLAH_SYMBOL_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5al (MOOLAH = 3)
					if(slotReels[reel].GetReelSymbol(i) == 3)
					{
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_FARM);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_FARM, PLANET_MOOLAH_SYMBOL_COUNT, 16.0f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_COUNT - PLANET_MOOLAH_SYMBOL_FS_FARM)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5am (MOOLAH = 2)
					if(slotReels[reel].GetReelSymbol(i) == 2)
					{
						// This clip covers literal frames 33..43 on the shared sheet.
						m_pDogAndGalUpSprite[reel, i-1].SetCurrentTile(33);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pDogAndGalUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 33, 43, 16.0f);
	                    // The fade-out comes (43 − 33) × 62.5 = 625 ms after D.
	                    m_pDogAndGalUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(43 - 33)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5an (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_GUY)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_GUY)
					{
	                    // The guy sheet serves PLANET_MOOLAH_SYMBOL_FS_GUY (from tile 0) and
	                    // symbol 5 (from PLANET_MOOLAH_SYMBOL_SHACK).
	                    m_pGuyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pGuyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_MAILBOX, 16.0f);
	                    // The fade-out comes PLANET_MOOLAH_SYMBOL_MAILBOX frames after D, not
	                    // end+1 as in the dog clip.
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_MAILBOX - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5ao (MOOLAH = 5)
					if(slotReels[reel].GetReelSymbol(i) == 5)
					{
	                    // Tile 0 is set although the clip below starts at
	                    // PLANET_MOOLAH_SYMBOL_SHACK.
	                    m_pGuyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pGuyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_SHACK, PLANET_MOOLAH_SYMBOL_FS_GUY, 16.0f);
	                    m_pGuyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_GUY - PLANET_MOOLAH_SYMBOL_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5aq (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_OLDLADY)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDLADY)
					{
	                    // The old-lady sheet serves PLANET_MOOLAH_SYMBOL_FS_OLDLADY (frames
	                    // 0..PLANET_MOOLAH_SYMBOL_WILD_A) and symbol 4
	                    // (PLANET_MOOLAH_SYMBOL_WILD_B..PLANET_MOOLAH_SYMBOL_FS_SHACK).
	                    m_pOldLadyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5ar (MOOLAH = 4)
					if(slotReels[reel].GetReelSymbol(i) == 4)
					{
	                    // Tile 0 is set although the clip below starts at
	                    // PLANET_MOOLAH_SYMBOL_WILD_B.
	                    m_pOldLadyUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_WILD_B, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16.0f);
	                    m_pOldLadyUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_SHACK - PLANET_MOOLAH_SYMBOL_WILD_B)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5as (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_OLDMAN)
					{
	                    // The old-man sheet uses the same two frame ranges as the old-lady sheet,
	                    // for PLANET_MOOLAH_SYMBOL_FS_OLDMAN and symbol 1.
	                    m_pOldManUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pOldManUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, PLANET_MOOLAH_SYMBOL_WILD_A, 16.0f);
	                    m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}


					//base game 5at (MOOLAH = 1)
					if(slotReels[reel].GetReelSymbol(i) == 1)
					{
                        m_pOldManUpSprite[reel, i-1].SetCurrentTile(0);
                        m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
                        m_pOldManUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_WILD_B, PLANET_MOOLAH_SYMBOL_FS_SHACK, 16.0f);
                        m_pOldManUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_SHACK - PLANET_MOOLAH_SYMBOL_WILD_B)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
					}
					
					
					//base game 5au (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_A; PLANET_MOOLAH_SYMBOL_WILD_B; PLANET_MOOLAH_SYMBOL_WILD_C; PLANET_MOOLAH_SYMBOL_FS_WILD_A; PLANET_MOOLAH_SYMBOL_FS_WILD_B; PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B ||
					   slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
						// All six wilds fade their symbol at D over one frame. Their cow rise and
						// voice line follow in the blocks below.
						m_pCascadeSymbolSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 1.0f, 0.0f, 62.5f);
					}

					
					//base game 5av (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_A)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_A)
					{
	                    // The cow sheet holds one clip per wild. This one covers frames 0..8.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(0);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
	                    m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0, 8, 16.0f);
	                    // The fade-out comes (8 − 0) × 62.5 = 500 ms after D.
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(8 - 0)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Picks a voice line at random. Only 0–6 map to a clip; any other value
						// plays nothing. The sound is queued on the symbol sprite at D, so it
						// starts with the rise.
						switch(SDRandomSingleton.Instance.IntRange(0,7))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf4);
							break;
						default:
							break;
						}
					}

					
					//base game 5aw (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_B)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_B)
					{
	                    // This clip runs from frame 9 to PLANET_MOOLAH_SYMBOL_FS_OLDMAN.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(9);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 9, PLANET_MOOLAH_SYMBOL_FS_OLDMAN, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_OLDMAN - 9)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);

						// Only 0–7 map to a clip; any other value plays nothing.
						switch(SDRandomSingleton.Instance.IntRange(0,8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal1);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal2);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal3);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal4);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal5);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal6);
							break;
						default:
							break;
						}
					}

					
					//base game 5ax (MOOLAH = PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_FS_WILD_C)
					{
	                    // The start tile and end tile are symbol constants used as frame numbers.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_GAL);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_GAL, PLANET_MOOLAH_SYMBOL_FS_MAILBOX, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(PLANET_MOOLAH_SYMBOL_FS_MAILBOX - PLANET_MOOLAH_SYMBOL_FS_GAL)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// It draws from the question and smarmy clips. Only 0–7 play a clip.
						switch(SDRandomSingleton.Instance.IntRange(0,8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy4);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy5);
							break;
						default:
							break;
						}				
					}
					
					
					//set up base game and fs game axa gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_A)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_A)
					{
	                    // This uses the same voice set as PLANET_MOOLAH_SYMBOL_FS_WILD_A, with
	                    // frames PLANET_MOOLAH_SYMBOL_FS_SHACK..36.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(PLANET_MOOLAH_SYMBOL_FS_SHACK);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), PLANET_MOOLAH_SYMBOL_FS_SHACK, 36, 16.0f);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(36 - PLANET_MOOLAH_SYMBOL_FS_SHACK)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// Only 0–6 map to a clip.
						switch(SDRandomSingleton.Instance.IntRange(0, 7))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCow3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowConf4);
							break;
						default:
							break;
						}
					}

					
					//set up base game and fs game axd gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_B)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_B)
					{
	                    // This clip covers literal frames 37..48.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(37);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 37, 48, 16.0f);
	                    // The fade-out comes (48 − 37) × 62.5 = 687.5 ms after D.
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(48 - 37)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// This uses the same voice set as PLANET_MOOLAH_SYMBOL_FS_WILD_B. Only 0–7
						// play a clip.
						switch(SDRandomSingleton.Instance.IntRange(0, 8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowDeep2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal1);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal2);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal3);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal4);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal5);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowNasal6);
							break;
						default:
							break;
						}
					}
					
					
					//set up base game and fs game axb gun firing (MOOLAH = PLANET_MOOLAH_SYMBOL_WILD_C)
					if(slotReels[reel].GetReelSymbol(i) == PLANET_MOOLAH_SYMBOL_WILD_C)
					{
	                    // This clip covers literal frames 49..59.
	                    m_pCowsUpSprite[reel, i-1].SetCurrentTile(49);
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 0.0f, 1.0f, 62.5f);
						m_pCowsUpSprite[reel, i-1].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), 49, 59, 16.0f);
	                    // The fade-out comes (59 − 49) × 62.5 = 625 ms after D.
	                    m_pCowsUpSprite[reel, i-1].QueueFade(PhantomUtil.PhantomGetTimeMS() + (((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f) + ((float)(59 - 49)*1000.0f/16.0f)), 1.0f, 0.0f, 62.5f);
						
						// This uses the same voice set as PLANET_MOOLAH_SYMBOL_FS_WILD_C. Only 0–7
						// play a clip.
						switch(SDRandomSingleton.Instance.IntRange(0, 8))
						{
						case 0:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion1);
							break;
						case 1:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion2);
							break;
						case 2:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowQuestion3);
							break;
						case 3:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy1);
							break;
						case 4:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy2);
							break;
						case 5:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy3);
							break;
						case 6:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy4);
							break;
						case 7:
                            m_pCascadeSymbolSprite[reel, i-1].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + ((float)(PLANET_MOOLAH_SYMBOL_WILD_A - 0 + 1)*1000.0f/16.0f), m_pBonusCowSmarmy5);
							break;
						default:
							break;
						}
					}
				}
			}
		}
	}
}

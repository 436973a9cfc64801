using System;
using System.Xml.Serialization;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.ReelRichesDevil
{
    public partial class ReelRichDevilSlotGame : OBDERELFiveReelSlotGame
    {


        /// <summary>
        /// Runs once per frame during a bonus round and handles at most one click per frame. A
        /// fireball click returns at once. In the gem loop, the first gem under the cursor stops
        /// the scan. Every effect is queued on a sprite with an absolute time in milliseconds, so
        /// the order of the Queue calls matters less than the time offsets they carry.
        /// </summary>
        public override void HandleBonusInput()
        {
            // revealTime is written only when a gem is revealed. If it is read before any reveal
            // in this frame, it is still 0.
            float revealTime = 0f;
            int pick = 0;
            int other = 0;
            // Only bonus ID 1 is handled here. For any other bonus this method does nothing.
            if (base.GetCurrentBonusID() == 1)
            {
                for (pick = 0; pick < 4; pick++)
                {
                    // The hit box is a 0.07 by 0.07 square centred on the fireball's midpoint. A
                    // click counts only when the select-fireball prompt is fully faded in and
                    // idle. That prompt is faded out below, which blocks a second fireball click
                    // until the -10 reveal-all fades it back in.
                    if (new PhantomRect(this.m_pFireballPickSprite[pick].GetMidPosition().x - 0.035f, this.m_pFireballPickSprite[pick].GetMidPosition().y - 0.035f, 0.07f, 0.07f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pSelectFireballSprite.GetFadeLevel() == 1.0 && this.m_pSelectFireballSprite.ActionsComplete() && Input.GetMouseButtonUp(0))
                    {
                        // The chosen tier's icon fades in from 500 ms to 1000 ms after the click.
                        this.m_pPrizeTierIconSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                        // The selection effect is moved and restarted only when idle, so repeated
                        // clicks cannot restart it midway.
                        if (this.SelectAFireballSprite.ActionsComplete())
                        {
                            this.SelectAFireballSprite.SetMidPosition(this.m_pPrizeTierIconSprite[this.m_iFireballPrizeTier[pick]].GetMidPosition());
                            this.SelectAFireballSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                        }
                        for (other = 0; other < 4; other++)
                        {
                            if (other != pick)
                            {
                                this.m_pFireballPickSprite[other].ClearActionsQueue();
                                // The fireballs that were not chosen lose their queued actions and
                                // are set to tile 24 at once, so only the chosen one keeps
                                // animating.
                                this.m_pFireballPickSprite[other].SetCurrentTile(24);
                            }
                        }
                        // The chosen tier's box glows in over 0 to 250 ms, with the
                        // level-highlight sound, and fades out over 250 to 500 ms.
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 1f, 250f);
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS(), this.levelHighlight, false);
                        this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 250f, 1f, 0f, 250f);
                        // The moving fireball starts toward the glowing box only if its previous
                        // move has finished.
                        if (this.MovingFireballSprite.ActionsComplete())
                        {
                            this.MoveTheFireball(this.m_pPrizeTierBoxGlowSprite[this.m_iFireballPrizeTier[pick]]);
                        }
                        // The tier panel is built up in steps: the box at 250 ms, the label at
                        // 1500 ms and the select-gem prompt at 2000 ms. The prompt's full fade is
                        // what later allows gem clicks in this tier.
                        this.m_pPrizeTierBoxSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 250f, 0f, 1f, 500f);
                        this.m_pPrizeTierLabelSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1500f, 0f, 1f, 500f);
                        this.m_pPrizeTierSelectGemSprite[this.m_iFireballPrizeTier[pick]].QueueFade(PhantomUtil.PhantomGetTimeMS() + 2000f, 0f, 1f, 500f);
                        this.m_pSelectFireballSprite.QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 1f, 0f, 500f);
                        // Plays the intro animation for all six gems of the chosen tier only. Tier
                        // 0 is emerald, 1 ruby, 2 sapphire and 3 diamond. Each run ends on that
                        // tier's idle tile (26, 46, 66 or 6), and the gem loop accepts only that
                        // tile or the one after it. So gems of tiers not yet chosen cannot be
                        // picked.
                        for (int i = 0; i < 6; i++)
                        {
                            switch (this.m_iFireballPrizeTier[pick])
                            {
                                case 0:
                                    this.m_pBonusGemEmeraldSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 20, 26, 16f);
                                    break;
                                case 1:
                                    this.m_pBonusGemRubySprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 40, 46, 16f);
                                    break;
                                case 2:
                                    this.m_pBonusGemSapphireSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 60, 66, 16f);
                                    break;
                                case 3:
                                    this.m_pBonusGemDiamondSprite[i].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 0, 6, 16f);
                                    break;
                            }
                        }
                        // The tier's name sound is timed with the label fade at 1500 ms. The
                        // select-any-gem sound follows at 3500 ms, after the prompt is fully shown
                        // at 2500 ms.
                        this.m_pPrizeTierLabelSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + 1500f, this.prizeTier[this.m_iFireballPrizeTier[pick]]);
                        this.m_pPrizeTierSelectGemSprite[this.m_iFireballPrizeTier[pick]].QueuePlaySound(PhantomUtil.PhantomGetTimeMS() + 3500f, this.selectAnyGem);
                        this.fireballSelect.Play();
                        // Returning here stops the same mouse release from also reaching the gem
                        // loop below in this frame.
                        return;
                    }
                }
                // Set by the first gem under the cursor, in any tier. It ends the scan so that
                // overlapping gems in later slots are not also hovered.
                bool gemHovered = false;
                // When the cursor has left a gem, its hover tile (27, 47, 67 or 7) is put back to
                // the idle tile (26, 46, 66 or 6). This runs for all four tiers every frame,
                // before the hover test below.
                for (pick = 0; pick < 6; pick++)
                {
                    if (!new PhantomRect(this.m_pBonusGemEmeraldSprite[pick].GetPosition().x, this.m_pBonusGemEmeraldSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 27)
                    {
                        this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(26);
                    }
                    if (!new PhantomRect(this.m_pBonusGemRubySprite[pick].GetPosition().x, this.m_pBonusGemRubySprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 47)
                    {
                        this.m_pBonusGemRubySprite[pick].SetCurrentTile(46);
                    }
                    if (!new PhantomRect(this.m_pBonusGemSapphireSprite[pick].GetPosition().x, this.m_pBonusGemSapphireSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 67)
                    {
                        this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(66);
                    }
                    if (!new PhantomRect(this.m_pBonusGemDiamondSprite[pick].GetPosition().x, this.m_pBonusGemDiamondSprite[pick].GetPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()) && this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 7)
                    {
                        this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(6);
                    }
                }
                // No gem reacts until the select-fireball sprite has finished its queued actions,
                // so gems stay inert while that prompt is fading.
                if (this.m_pSelectFireballSprite.ActionsComplete())
                {
                    pick = 0;
                    // Scans the six gem slots in order and stops at the first hovered gem, so only
                    // one gem can react to a click. It also stops once a pick has been used up,
                    // because every click clears m_bNeedToDoBonusPick first. The -10, -2 and -3
                    // branches set it back to true so the player can pick again.
                    while (this.m_bNeedToDoBonusPick && !gemHovered && pick < 6)
                    {
                        // A gem can be hovered or picked only while on its idle or hover tile. The
                        // reveal animation moves it past 27, so a gem that has been picked never
                        // passes this test again.
                        if (this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 26 || this.m_pBonusGemEmeraldSprite[pick].GetCurrentTile() == 27)
                        {
                            // A gem still playing its intro or reveal ignores the cursor.
                            if (this.m_pBonusGemEmeraldSprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemEmeraldSprite[pick].GetMidPosition().x, this.m_pBonusGemEmeraldSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(27);
                                    gemHovered = true;
                                    // A pick needs a mouse release and this tier's select-gem
                                    // prompt at full fade. That prompt is faded out when a pick is
                                    // made and faded back in only by the double and triple
                                    // branches. This keeps a second click from landing before the
                                    // first one resolves.
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[0].GetFadeLevel() == 1f)
                                    {
                                        // The flag is cleared before the prize is known, so by
                                        // default a gem click ends the picking. Only the branches
                                        // that grant another pick set it again.
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        // Plays the reveal frames 27 to 39. From 750 ms the gem
                                        // fades out over 62.5 ms while its prize sprite fades in
                                        // over the same span, so the prize takes the gem's place.
                                        this.m_pBonusGemEmeraldSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 27, 39, 16f);
                                        this.m_pBonusGemEmeraldSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeEmeraldSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        if (this.m_iEmeraldPrizeValue[pick] > 0)
                                        {
                                            // A credit prize is scaled by the total bet. With a
                                            // value of 5, 2 per line and 20 lines, this adds 5 * 2
                                            // * 20 = 200.
                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            // A pending double pick adds the same amount again and
                                            // is used up. In the example the total gain is 400,
                                            // and the prize label is rewritten to show 400.
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                this.m_pBonusPrizeEmeraldSprite[pick].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iEmeraldPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            else if (this.m_bDoingBonusTriplePick)
                                            {
                                                // A pending triple pick adds the base amount twice
                                                // more, three times in total, and is used up. Only
                                                // the emerald tier checks for a triple pick.
                                                this.m_bDoingBonusTriplePick = false;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                // The displayed triple amount is computed in double
                                                // precision and truncated to int before it is
                                                // formatted. With a value of 5, 2 per line and 20
                                                // lines it shows 600.
                                                this.m_pBonusPrizeEmeraldSprite[pick].QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString((long)(int)(this.m_iEmeraldPrizeValue[pick] * 3.0 * this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            // The running bonus total is shown 1125 ms after the
                                            // click, once the prize has crossfaded in at 750 ms.
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            // Gray prize sprites fade in for the other five slots
                                            // after a credit prize. This happens only in the
                                            // credit branch.
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayEmeraldSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // Values above 3 get the large reveal effect and the
                                            // big-pick sound, and the rest get the small ones. The
                                            // ActionsComplete check stops an effect that is still
                                            // running from being moved and restarted.
                                            if (this.m_iEmeraldPrizeValue[pick] > 3)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -10)
                                        {
                                            // -10 reveals every remaining prize in this tier and
                                            // then sends play back to the fireball choice.
                                            this.multPick.Play();
                                            // A reveal-all prize keeps a pick pending. Play then
                                            // goes back to the fireball choice rather than to this
                                            // tier, because this tier's select-gem prompt is not
                                            // faded back in here.
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            // Reveals every emerald in this tier that is still
                                            // hidden. A prize sprite with fade level 0 and no
                                            // pending actions has been neither shown nor queued.
                                            // The gem clicked this frame already had its prize
                                            // fade queued above, so the scan passes over it.
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeEmeraldSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeEmeraldSprite[other].ActionsComplete())
                                                {
                                                    // Reveals are staggered 250 ms per slot after an 875
                                                    // ms lead-in. With now = 10000, slot 0 starts at
                                                    // 10875 and slot 3 at 11625. Slot 3's prize
                                                    // crossfades at 12375 and its text updates at 12750.
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemEmeraldSprite[other].QueueTileMapAnimation(revealTime, 27, 39, 16f);
                                                    this.m_pBonusGemEmeraldSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeEmeraldSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iEmeraldPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        // doubleNext carries a -2 found earlier in this scan
                                                        // onto the next positive prize in slot order. A -2
                                                        // in a slot after the last positive prize doubles
                                                        // nothing. A pending double pick from an earlier gem
                                                        // is used by the first positive prize and then
                                                        // cleared.
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeEmeraldSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iEmeraldPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iEmeraldPrizeValue[other] == -2)
                                                    {
                                                        // A hidden doubler found during a reveal-all is not
                                                        // paid itself. It only marks the next positive prize
                                                        // in this scan to be counted twice.
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            // When NumTiersRevealed reports 4, the break leaves
                                            // the whole gem loop. The select-fireball prompt is
                                            // not brought back and the fireballs are not reset, so
                                            // no further fireball pick can start.
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            // revealTime still holds the start time of the last
                                            // slot revealed in the loop, so the prompt returns
                                            // 1500 ms after the final reveal begins. With now =
                                            // 10000 and slot 5 revealed last, revealTime is 12125
                                            // and the prompt fades in at 13625.
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            // Resets all four fireballs to tile 23 so they can be
                                            // chosen again. The fireball click test also needs the
                                            // select-fireball sprite at full fade, which it
                                            // reaches only after the fade queued just above.
                                            for (pick = 0; pick < 4; pick++)
                                            {
                                                this.m_pFireballPickSprite[pick].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == 0)
                                        {
                                            // 0 reveals the remaining gems in this tier but does
                                            // not set m_bNeedToDoBonusPick again, so no pick
                                            // follows.
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeEmeraldSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeEmeraldSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemEmeraldSprite[other].QueueTileMapAnimation(revealTime, 27, 39, 16f);
                                                    this.m_pBonusGemEmeraldSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    // In this branch every hidden gem plays its reveal
                                                    // and fades out. Only slots holding a positive prize
                                                    // have their prize sprite faded in and are paid.
                                                    // Other values are not shown.
                                                    if (this.m_iEmeraldPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeEmeraldSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_i64BonusWinAmount += this.m_iEmeraldPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeEmeraldSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString((long)(int)(this.m_iEmeraldPrizeValue[other] * 2f * (float)this.m_iBetPerLine * (float)this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -2)
                                        {
                                            // -2 grants another pick in the same tier. The
                                            // select-gem prompt fades back in 500 ms later, and
                                            // the click test above needs that prompt at full fade.
                                            // The next credit prize is then doubled.
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iEmeraldPrizeValue[pick] == -3)
                                        {
                                            // -3 works like -2, but sets the triple flag, so the
                                            // next emerald credit prize is paid three times.
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[0].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusTriplePick = true;
                                            // The triple pick plays the same sound as the double
                                            // pick.
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeEmeraldSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    // The gem is on its idle or hover tile but the cursor is not
                                    // on it, so it goes back to the idle tile. The un-hover pass
                                    // above does the same with a rectangle built from GetPosition.
                                    this.m_pBonusGemEmeraldSprite[pick].SetCurrentTile(26);
                                }
                            }
                        }
                        // The ruby tier (index 1, tiles 46 and 47, reveal frames 47 to 59) follows
                        // the same pattern as the emerald tier. It has no triple-pick case.
                        if (this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 46 || this.m_pBonusGemRubySprite[pick].GetCurrentTile() == 47)
                        {
                            if (this.m_pBonusGemRubySprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemRubySprite[pick].GetMidPosition().x, this.m_pBonusGemRubySprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemRubySprite[pick].SetCurrentTile(47);
                                    gemHovered = true;
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[1].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[1].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemRubySprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 47, 59, 16f);
                                        this.m_pBonusGemRubySprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeRubySprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        if (this.m_iRubyPrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeRubySprite[pick].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayRubySprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // Ruby values above 7 get the large effect and the
                                            // big-pick sound.
                                            if (this.m_iRubyPrizeValue[pick] > 7)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeRubySprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeRubySprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemRubySprite[other].QueueTileMapAnimation(revealTime, 47, 59, 16f);
                                                    this.m_pBonusGemRubySprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeRubySprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iRubyPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeRubySprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iRubyPrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (pick = 0; pick < 4; pick++)
                                            {
                                                this.m_pFireballPickSprite[pick].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeRubySprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeRubySprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemRubySprite[other].QueueTileMapAnimation(revealTime, 47, 59, 16f);
                                                    this.m_pBonusGemRubySprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iRubyPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeRubySprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_i64BonusWinAmount += this.m_iRubyPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeRubySprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iRubyPrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iRubyPrizeValue[pick] == -2)
                                        {
                                            // As with emerald, -2 re-enables the ruby prompt 500
                                            // ms later so another ruby can be picked, and sets the
                                            // double flag.
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[1].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeRubySprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    this.m_pBonusGemRubySprite[pick].SetCurrentTile(46);
                                }
                            }
                        }
                        // The sapphire tier (index 2, tiles 66 and 67, reveal frames 67 to 79)
                        // follows the same pattern as the ruby tier.
                        if (this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 66 || this.m_pBonusGemSapphireSprite[pick].GetCurrentTile() == 67)
                        {
                            if (this.m_pBonusGemSapphireSprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemSapphireSprite[pick].GetMidPosition().x, this.m_pBonusGemSapphireSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(67);
                                    gemHovered = true;
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[2].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[2].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemSapphireSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 67, 79, 16f);
                                        this.m_pBonusGemSapphireSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeSapphireSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        if (this.m_iSapphirePrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeSapphireSprite[pick].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGraySapphireSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // Sapphire values above REEL_RICH_DEVIL_SYMBOL_WILD
                                            // get the large effect, and the rest get the small
                                            // one.
                                            if (this.m_iSapphirePrizeValue[pick] > REEL_RICH_DEVIL_SYMBOL_WILD)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeSapphireSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeSapphireSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemSapphireSprite[other].QueueTileMapAnimation(revealTime, 67, 79, 16f);
                                                    this.m_pBonusGemSapphireSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeSapphireSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iSapphirePrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeSapphireSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iSapphirePrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (pick = 0; pick < 4; pick++)
                                            {
                                                this.m_pFireballPickSprite[pick].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeSapphireSprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeSapphireSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemSapphireSprite[other].QueueTileMapAnimation(revealTime, 67, 79, 16f);
                                                    this.m_pBonusGemSapphireSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iSapphirePrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeSapphireSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_i64BonusWinAmount += this.m_iSapphirePrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeSapphireSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iSapphirePrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iSapphirePrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[2].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeSapphireSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    this.m_pBonusGemSapphireSprite[pick].SetCurrentTile(66);
                                }
                            }
                        }
                        // The diamond tier (index 3, tiles 6 and 7, reveal frames 7 to 19) follows
                        // the same pattern as the ruby tier.
                        if (this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 6 || this.m_pBonusGemDiamondSprite[pick].GetCurrentTile() == 7)
                        {
                            if (this.m_pBonusGemDiamondSprite[pick].ActionsComplete())
                            {
                                if (PhantomUtil.CreateRectFromCenterCoord(this.m_pBonusGemDiamondSprite[pick].GetMidPosition().x, this.m_pBonusGemDiamondSprite[pick].GetMidPosition().y, 0.07f, 0.08f).Contains(PhantomUtil.GetCurrentMouseCoord()))
                                {
                                    this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(7);
                                    gemHovered = true;
                                    if (Input.GetMouseButtonUp(0) && this.m_pPrizeTierSelectGemSprite[3].GetFadeLevel() == 1f)
                                    {
                                        this.m_bNeedToDoBonusPick = false;
                                        this.m_pPrizeTierSelectGemSprite[3].QueueFade(PhantomUtil.PhantomGetTimeMS(), 0f, 500f);
                                        this.m_pBonusGemDiamondSprite[pick].QueueTileMapAnimation(PhantomUtil.PhantomGetTimeMS(), 7, 19, 16f);
                                        this.m_pBonusGemDiamondSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 1f, 0f, 62.5f);
                                        this.m_pBonusPrizeDiamondSprite[pick].QueueFade(PhantomUtil.PhantomGetTimeMS() + 750f, 0f, 1f, 62.5f);
                                        if (this.m_iDiamondPrizeValue[pick] > 0)
                                        {
                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                            if (this.m_bDoingBonusDoublePick)
                                            {
                                                this.m_bDoingBonusDoublePick = false;
                                                this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[pick] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                this.m_pBonusPrizeDiamondSprite[pick].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[pick] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            }
                                            this.m_pBonusWinTextSprite.QueueChangeText(PhantomUtil.PhantomGetTimeMS() + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                            this.m_pBonusWinTextSprite.QueueDummyAction(PhantomUtil.PhantomGetTimeMS() + 1125f, 2000f);
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (other != pick)
                                                {
                                                    this.m_pBonusPrizeGrayDiamondSprite[other].QueueFade(PhantomUtil.PhantomGetTimeMS() + 1125f, 0f, 1f, 500f);
                                                }
                                            }
                                            // Diamond values above ACTUAL_PHYSICAL_REELS get the
                                            // large effect, and the rest get the small one.
                                            if (this.m_iDiamondPrizeValue[pick] > ACTUAL_PHYSICAL_REELS)
                                            {
                                                this.BigItemPick.Play();
                                                if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                            else
                                            {
                                                this.SmallItemPick.Play();
                                                if (this.PurpleRevealerSmallSprite.ActionsComplete())
                                                {
                                                    this.PurpleRevealerSmallSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                    this.PurpleRevealerSmallSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                                }
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == -10)
                                        {
                                            this.multPick.Play();
                                            this.m_bNeedToDoBonusPick = true;
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeDiamondSprite[other].GetFadeLevel() == 0.0 && this.m_pBonusPrizeDiamondSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemDiamondSprite[other].QueueTileMapAnimation(revealTime, 7, 19, 16f);
                                                    this.m_pBonusGemDiamondSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    this.m_pBonusPrizeDiamondSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                    if (this.m_iDiamondPrizeValue[other] > 0)
                                                    {
                                                        this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_bDoingBonusDoublePick = false;
                                                            doubleNext = false;
                                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeDiamondSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[other] * 2 * (this.m_iBetPerLine * this.m_iPaylinesBetCount), this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                    else if (this.m_iDiamondPrizeValue[other] == -2)
                                                    {
                                                        doubleNext = true;
                                                    }
                                                }
                                            }
                                            if (this.NumTiersRevealed() == 4)
                                            {
                                                break;
                                            }
                                            this.m_pSelectFireballSprite.QueueFade(revealTime + 1500f, 0f, 1f, 500f);
                                            this.m_pSelectFireballSprite.QueuePlaySound(revealTime + 1500f, this.selectAnotherFireball);
                                            for (pick = 0; pick < 4; pick++)
                                            {
                                                this.m_pFireballPickSprite[pick].SetCurrentTile(23);
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == 0)
                                        {
                                            this.multPick.Play();
                                            bool doubleNext = false;
                                            for (other = 0; other < 6; other++)
                                            {
                                                if (this.m_pBonusPrizeDiamondSprite[other].GetFadeLevel() == 0f && this.m_pBonusPrizeDiamondSprite[other].ActionsComplete())
                                                {
                                                    revealTime = PhantomUtil.PhantomGetTimeMS() + 875f + other * 250f;
                                                    this.m_pBonusGemDiamondSprite[other].QueueTileMapAnimation(revealTime, 7, 19, 16f);
                                                    this.m_pBonusGemDiamondSprite[other].QueueFade(revealTime + 750f, 1f, 0f, 62.5f);
                                                    if (this.m_iDiamondPrizeValue[other] > 0)
                                                    {
                                                        this.m_pBonusPrizeDiamondSprite[other].QueueFade(revealTime + 750f, 0f, 1f, 62.5f);
                                                        this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                        if (doubleNext || this.m_bDoingBonusDoublePick)
                                                        {
                                                            this.m_i64BonusWinAmount += this.m_iDiamondPrizeValue[other] * this.m_iBetPerLine * this.m_iPaylinesBetCount;
                                                            this.m_pBonusPrizeDiamondSprite[other].QueueChangeText(revealTime + 1125f, PhantomSlotUtil.GetCreditsString(this.m_iDiamondPrizeValue[other] * 2 * this.m_iBetPerLine * this.m_iPaylinesBetCount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        }
                                                        // In this branch the diamond running total is shown
                                                        // at revealTime + 1500, while its queued wait still
                                                        // starts at revealTime + 1125.
                                                        this.m_pBonusWinTextSprite.QueueChangeText(revealTime + 1500f, PhantomSlotUtil.GetCreditsString(this.m_i64BonusWinAmount, this.m_eCurrentDenomination, !SlotGame.CONFIG_usingCredits, false, SlotGame.CONFIG_usingCredits, this.m_iBetPerLine));
                                                        this.m_pBonusWinTextSprite.QueueDummyAction(revealTime + 1125f, 2000f);
                                                    }
                                                }
                                            }
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                        else if (this.m_iDiamondPrizeValue[pick] == -2)
                                        {
                                            this.m_bNeedToDoBonusPick = true;
                                            this.m_pPrizeTierSelectGemSprite[3].QueueFade(PhantomUtil.PhantomGetTimeMS() + 500f, 0f, 1f, 500f);
                                            this.m_bDoingBonusDoublePick = true;
                                            this.pickScreenMultiplier2X.Play();
                                            if (this.PurpleRevealerLargeSprite.ActionsComplete())
                                            {
                                                this.PurpleRevealerLargeSprite.SetMidPosition(this.m_pBonusPrizeDiamondSprite[pick].GetMidPosition());
                                                this.PurpleRevealerLargeSprite.QueueStartAnimation(PhantomUtil.PhantomGetTimeMS());
                                            }
                                        }
                                    }
                                }
                                else
                                {
                                    this.m_pBonusGemDiamondSprite[pick].SetCurrentTile(6);
                                }
                            }
                        }
                        // The while loop advances the slot index itself. A gem that is hovered or
                        // picked ends the loop before this point.
                        pick++;
                    }
                }
            }
        }
    }
}

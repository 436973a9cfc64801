/*
 * Provides a stacked reel that stops updating once it is locked or done spinning. It counts as
 * spinning only while every sub-reel is still spinning. Its visible symbols come only from
 * sub-reel 0.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet
{
    public class UltimateFireLinkHydraStackedReel : HydraStackedSlotReel
    {
        public UltimateFireLinkHydraStackedReel(
            int id,
            HydraSymbol[] pListSymbolsIn,
            int[] reelProbs,
            int visibleRowCount,
            PhantomRect clipRectIn)
            : base(id, pListSymbolsIn, reelProbs, visibleRowCount, clipRectIn)
        {
        }

        public override void Update()
        {
            if (!CanUpdate())
            {
                return;
            }

            base.Update();
        }

        public bool CanUpdate()
        {
            // Update uses this check, so base.Update never runs for a locked or finished reel.
            return !GetIsReelLocked() && !IsDoneSpinning();
        }

        public override bool IsSpinning()
        {
            bool spinning = true;
            // The loop returns false as soon as any sub-reel is done. An empty stackedSlotReels
            // array leaves the result true.
            for (int i = 0; i < stackedSlotReels.Length; i++)
            {
                if (stackedSlotReels[i].IsDoneSpinning())
                {
                    spinning = false;
                    break;
                }
            }
            return spinning;
        }

        public override SymbolInfo[] GetVisableSymbolInfos()
        {
            return GetSubReel(0).GetVisableSymbolInfos();
        }
    }
}

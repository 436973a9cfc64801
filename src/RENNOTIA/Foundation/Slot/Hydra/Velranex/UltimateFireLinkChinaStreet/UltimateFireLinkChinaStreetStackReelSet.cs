/*
 * Draws a reel set as eight clipped rows of five reels each. The reels sit in pListReels and a
 * second overlay list, both indexed in step. Before Render runs, UpdateClips must supply at least
 * eight row rects and UpdateSymbolOverlay at least forty sprites, because Render indexes both
 * lists without checks.
 */
using System.Collections.Generic;

namespace RENNOTIA.Foundation.Slot.Hydra.Velranex.UltimateFireLinkChinaStreet
{
    public class UltimateFireLinkChinaStreetStackReelSet : HydraStackedReelsReelSet
    {
        private List<PhantomRect> _rects_clips_Row;
        private List<PhantomSprite> _sprites_SymbolOverlay;

        public UltimateFireLinkChinaStreetStackReelSet() : base(false)
        {
        }

        public void UpdateClips(List<PhantomRect> clips)
        {
            _rects_clips_Row = clips;
        }

        public void UpdateSymbolOverlay(List<PhantomSprite> sprites)
        {
            _sprites_SymbolOverlay = sprites;
        }

        private void DrawSymbols(int from, int to, bool bSecondLayer)
        {
            for (int j = from; j <= to; j++)
            {
                pListReels[j].RenderSymbols(bSecondLayer);
                // The overlay sprite is drawn right after its reel's symbols, so it sits on top of
                // that reel.
                _sprites_SymbolOverlay[j].Draw();

                // Each reel must be an UltimateFireLinkHydraStackedReel whose sub-reel 0 is an
                // UltimateFireLinkHydraReel.
                UltimateFireLinkHydraReel ufl = (pListReels[j] as UltimateFireLinkHydraStackedReel).GetSubReel(0) as UltimateFireLinkHydraReel;
                if (ufl.GetDeferredSymbolsListLength() > 0)
                {
                    ufl.RenderDeferredSymbols(false);
                    // Clearing the list after rendering stops the same deferred symbols from being
                    // drawn again on the next Render.
                    ufl.ClearDeferredSymbolsList();
                }
            }
        }

        public override void Render()
        {
            if (!bIsVisible)
            {
                return;
            }

            RenderAttachedSprite(pSprite_Underlay);

            for (int i = 0; i < 8; i++)
            {
                DrawUtils.AddClipRect(_rects_clips_Row[i]);

                // Row i covers reels i*5 through i*5+4. For example, row 2 draws reels 10 to 14.
                DrawSymbols(i * 5, i * 5 + 4, false);

                // Removing the rect here keeps the clip stack balanced, so each row is clipped
                // only by its own rect.
                DrawUtils.RemoveLastClipRectAdded();
            }

            RenderAttachedSprite(pSprite_Overlay);
        }
    }
}

/*
 * Pairs a front and back sprite for one grid cell. The front layer alone takes a tint, and both
 * layers reset to opaque white together. Both layers also fade together, either instantly or as a
 * timed fade queued from each layer's current level.
 */
namespace RENNOTIA.Foundation.Slot.Hydra
{
    public class WinstackGridCell
    {
        private PhantomSprite pSprite_Front;
        private PhantomSprite pSprite_Back;

        public WinstackGridCell(PhantomSprite pSprite_FrontLayer, PhantomSprite pSprite_BackLayer)
        {
            pSprite_Front = pSprite_FrontLayer;
            pSprite_Back = pSprite_BackLayer;
        }

        /// <summary>
        /// Only the front layer is tinted, so the back layer keeps its colour until ResetColor.
        /// </summary>
        public void SetColor(PhantomColor pColor)
        {
            pSprite_Front.SetColor(pColor);
        }

        public void ResetColor()
        {
            pSprite_Front.SetColor(new PhantomColor(1f, 1f, 1f, 1f));
            pSprite_Back.SetColor(new PhantomColor(1f, 1f, 1f, 1f));
        }

        public void Fade(float fTargetFadeLevel, float fDuration)
        {
            float fCurrentTime = HydraTime.Time;

            // Both queues are cleared before either branch, so even an instant fade drops
            // previously queued actions.
            pSprite_Front.ClearActionsQueue();
            pSprite_Back.ClearActionsQueue();

            // Only an exact zero duration sets the level at once; any other value, negative
            // included, is queued.
            if (fDuration == 0f)
            {
                pSprite_Front.SetFadeLevel(fTargetFadeLevel);
                pSprite_Back.SetFadeLevel(fTargetFadeLevel);
            }
            else
            {
                // Each layer starts from its own current level, so the two layers can start from
                // different values.
                pSprite_Front.QueueFade(fCurrentTime, pSprite_Front.GetFadeLevel(), fTargetFadeLevel, fDuration);
                pSprite_Back.QueueFade(fCurrentTime, pSprite_Back.GetFadeLevel(), fTargetFadeLevel, fDuration);
            }
        }

        public PhantomSprite GetFrontLayer()
        {
            return pSprite_Front;
        }

        public PhantomSprite GetBackLayer()
        {
            return pSprite_Back;
        }
    }
}

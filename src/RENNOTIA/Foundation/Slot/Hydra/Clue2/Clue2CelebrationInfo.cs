/*
 * Bundles a celebration sprite with its delay, its fade-out delay and three caller-supplied
 * callbacks, so other code can drive the sprite by time. Enter, Exit and Fade each pass the stored
 * sprite and the given time to their own callback.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Clue2
{
    public class Clue2CelebrationInfo
    {
        private PhantomSprite pCelebrationSprite;
        private float fDelay;
        private float fFadeOutDelay;

        private DoActionOnSprite enterFunc;
        private FloatDoActionOnSprite exitFunc;
        private DoActionOnSprite fadeFunc;

        /// <summary>
        /// No argument is checked, so a null callback stored here fails only when its method is
        /// later called.
        /// </summary>
        public Clue2CelebrationInfo(PhantomSprite _pSprite, float _fDelay, float _fFadeOutDelay, DoActionOnSprite _enterFunc, 
            FloatDoActionOnSprite _exitFunc, DoActionOnSprite _fadeFunc)
        {
            pCelebrationSprite = _pSprite;
            fDelay = _fDelay;
            fFadeOutDelay = _fFadeOutDelay;

            enterFunc = _enterFunc;
            exitFunc = _exitFunc;
            fadeFunc = _fadeFunc;
        }

        public PhantomSprite CelebrationSprite
        {
            get { return pCelebrationSprite; }
        }

        public float Delay
        {
            get { return fDelay; }
        }

        public float FadeOutDelay
        {
            get { return fFadeOutDelay; }
        }

        public void Enter(float fTime)
        {
            enterFunc(pCelebrationSprite, fTime);
        }

        /// <summary>
        /// Unlike Enter and Fade, this returns the float that the exit callback computes for the
        /// sprite and time.
        /// </summary>
        public float Exit(float fTime)
        {
            return exitFunc(pCelebrationSprite, fTime);
        }

        public void Fade(float fTime)
        {
            fadeFunc(pCelebrationSprite, fTime);
        }

        public delegate void DoActionOnSprite(PhantomSprite pSprite, float fTime);
        public delegate float FloatDoActionOnSprite(PhantomSprite pSprite, float fTime);
    }
}

/*
 * Schedules fades and stops of PhantomSample sounds at given times and has an Update call. The
 * fade-out volume defaults to 0f when a caller omits it.
 */
namespace RENNOTIA.Foundation.Slot
{
    public interface IAmbientFader
    {
        void StopPreviousFade();
        void FadeOutSound(float _fadeStartTime, float _fFadeDuration, PhantomSample _sampleToFade, float _fFadeOutVolume = 0f);
        void FadeInSound(float _fadeStartTime, float _fFadeDuration, PhantomSample _sampleToFade, int _playbackVolume);
        void StopSound(PhantomSample _sampleToStop);
        void StopSoundAtTime(float _fStopTime, PhantomSample _sampleToStop);
        bool LoopsWhilePlaying { get; set; }
        void Update();
    }
}

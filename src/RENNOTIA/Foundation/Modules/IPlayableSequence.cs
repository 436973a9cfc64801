/*
 * A sequence that can be played, stopped or interrupted, and polled for completion.
 */
namespace RENNOTIA.Foundation.Modules
{
    public interface IPlayableSequence
    {
        void Play();
        void Stop();
        void Interrupt();
        bool IsFinished();
    }
}

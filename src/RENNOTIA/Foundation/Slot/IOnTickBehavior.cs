/*
 * Keeps one-time setup, InitOnTickBehavior, separate from the repeated Tick call.
 */
namespace RENNOTIA.Foundation.Slot
{
    public interface IOnTickBehavior
    {
        void InitOnTickBehavior();

        void Tick();
    }
}

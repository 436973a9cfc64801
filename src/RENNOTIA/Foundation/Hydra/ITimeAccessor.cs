/*
 * Reading a float time goes through this abstraction instead of a clock.
 */
namespace RENNOTIA.Foundation.Hydra {
    public interface ITimeAccessor {
        float GetTime();
    }
}

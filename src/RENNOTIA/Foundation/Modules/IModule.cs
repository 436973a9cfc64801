/*
 * Lifecycle contract for a module that is set up and updated until it reports finished. It can
 * also be ended, reset or interrupted.
 */
using System;

namespace RENNOTIA.Foundation.Modules
{
    public interface IModule
    {
        void Init();
        void Update();
        Boolean IsFinished();
        void End();
        void Reset();
        void Interrupt();
    }
}

/*
 * Declares a bonus effect contract with lifecycle calls, a finished flag, separate graphics update
 * and draw steps, and write-only jagged cheated-location flags.
 */
using RENNOTIA.Foundation.SlotGameCore;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Clue2
{
    public interface IRoomEffect
    {
        bool BonusIsFinished { get; }
        bool[][] CheatedLocations { set; }
        void InitBonus();
        void UpdateBonus();
        void EndBonus();
        void Reset();
        void UpdateGraphics();
        void DrawGraphics();
    }
}

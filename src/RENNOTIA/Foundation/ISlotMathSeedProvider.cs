/*
 * Returns an SD.Seed for a per-line bet and reports the last seed used as text.
 */
using System;

namespace RENNOTIA.Foundation
{
    public interface ISlotMathSeedProvider
    {
        SD.Seed GetSeedFromPlayerBet( long lPlayerBetPerLine );
        String GetLastSeedUsed();
    }
}

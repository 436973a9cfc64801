/*
 * Converts an SD.Seed to its string form and back again.
 */
using System;

namespace RENNOTIA.Foundation
{
    public interface ISeedReader
    {
        SD.Seed GetSeedFromString(String sSeedValue);
        String GetStringFromSeed(SD.Seed seed);
    }
}

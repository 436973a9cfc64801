using System;

namespace RENNOTIA.Foundation
{
    public interface ISDRandomImpl
	{
        /// <summary>
        /// The upper bound is excluded here, unlike in the inclusive variants below.
        /// </summary>
        [Obsolete("Use InclusiveRange instead.")]
        int IntRange(int low, int highExclusive);
		[Obsolete("Use InclusiveRange instead.")]
        long NumberRange(long low, long highExclusive);

		/// <summary>
		/// Both bounds are included, so (1, 6) can return 6, whereas the obsolete IntRange(1, 6)
		/// stops at 5.
		/// </summary>
		int InclusiveIntRange(int low, int high);
		long InclusiveNumberRange(long low, long high);

        // This method should be implemented to seed the RNG with the provided seed
		void Seed(SD.Seed seed);
        // This method should return 4 random 8 bit integers stored in a 32 bit integer to be used to seed the RNG
		SD.Seed RandSeed();
        // This method should twist the RNG, to be used with the seed to make the random number sequence composed
        // solely of the random seed deterministic
		void Twist();
        // Extracts 32 bits from the RNG
		uint ExtractU32();

		/// <summary>
		/// The base value is in [0,1); per the note below, 0.25 rescaled to [10,20) gives 12.5.
		/// </summary>
		double GetDouble();
		/// <summary>
		/// Get a double between the lower bound and the upper bound by picking a double from the range [0,1) and re-scaling
		/// it to fix in the desired range
		/// </summary>
		/// <param name="iLowerBound">Inclusive number representing the lowest double to be returned</param>
		/// <param name="iUpperBound">Exclusive number representing the upper most double to be returned</param>
		/// <returns>A number within the defined range of [iLowerBound,iUpperBound)</returns>
		double GetDoubleRange(double iLowerBound, double iUpperBound);
    }
}

/*
 * Instance creates the single generator on first use and seeds it from four system random bytes.
 * Seed fills the 624-word state from the seed and twists it. ExtractU32 then hands out tempered
 * words in order and twists again after the 624th. Range draws join two words into 64 bits and
 * reduce them by the width of the range. GetDouble joins two shifted words into a 53-bit fraction
 * in [0, 1).
 */
using System;
using System.Security.Cryptography;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// The framework's random numbers: a 32-bit Mersenne twister (MT19937), seeded from the system's
	/// random source when first used. The same seed always gives the same sequence.
	/// </summary>
	public class SDRandomSingleton : ISDRandomImpl
	{
		private const int N = 624;
		private const int M = 397;
		private const uint MATRIX_A = 0x9908b0dfU;
		private const uint UPPER_MASK = 0x80000000U;
		private const uint LOWER_MASK = 0x7fffffffU;

		private static SDRandomSingleton s_pInstance;

		private uint[] m_iArray_State = new uint[N];
		private int m_iIndex;

		public static ISDRandomImpl Instance
		{
			get
			{
				if (s_pInstance == null)
				{
					s_pInstance = new SDRandomSingleton();
					s_pInstance.Seed(s_pInstance.RandSeed());
				}
				return s_pInstance;
			}
		}

		public int IntRange(int low, int highExclusive)
		{
			return (int)NumberRange(low, highExclusive);
		}

		public long NumberRange(long low, long highExclusive)
		{
			// The first draw fills the high 32 bits. Example: InclusiveIntRange(1, 6) calls
			// NumberRange(1, 7), which takes these bits modulo 6 and adds 1, giving 1 to 6.
			ulong iBits = ((ulong)ExtractU32() << 32) | ExtractU32();
			return low + (long)(iBits % (ulong)(highExclusive - low));
		}

		public int InclusiveIntRange(int low, int high)
		{
			// Widening high to long before adding 1 keeps high = int.MaxValue from overflowing.
			return (int)NumberRange(low, (long)high + 1);
		}

		public long InclusiveNumberRange(long low, long high)
		{
			return NumberRange(low, high + 1);
		}

		public void Seed(SD.Seed seed)
		{
			m_iArray_State[0] = seed.iValue;
			for (int i = 1; i < N; i++)
			{
				m_iArray_State[i] = 1812433253U * (m_iArray_State[i - 1] ^ (m_iArray_State[i - 1] >> 30)) + (uint)i;
			}
			// Twist also resets m_iIndex to 0, so reseeding restarts the sequence from its first
			// word.
			Twist();
		}

		public SD.Seed RandSeed()
		{
			return new SD.Seed(BitConverter.ToUInt32(RandomNumberGenerator.GetBytes(4), 0));
		}

		public void Twist()
		{
			for (int i = 0; i < N; i++)
			{
				uint y = (m_iArray_State[i] & UPPER_MASK) | (m_iArray_State[(i + 1) % N] & LOWER_MASK);
				m_iArray_State[i] = m_iArray_State[(i + M) % N] ^ (y >> 1) ^ ((y & 1U) != 0 ? MATRIX_A : 0U);
			}
			m_iIndex = 0;
		}

		public uint ExtractU32()
		{
			if (m_iIndex >= N)
			{
				Twist();
			}
			uint y = m_iArray_State[m_iIndex++];
			y ^= y >> 11;
			y ^= (y << 7) & 0x9d2c5680U;
			y ^= (y << 15) & 0xefc60000U;
			y ^= y >> 18;
			return y;
		}

		public double GetDouble()
		{
			// 53 random bits: 27 from one draw and 26 from the next.
			return ((ExtractU32() >> 5) * 67108864.0 + (ExtractU32() >> 6)) * (1.0 / 9007199254740992.0);
		}

		public double GetDoubleRange(double iLowerBound, double iUpperBound)
		{
			return iLowerBound + GetDouble() * (iUpperBound - iLowerBound);
		}
	}
}

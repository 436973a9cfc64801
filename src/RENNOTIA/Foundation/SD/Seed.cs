namespace RENNOTIA.Foundation.SD
{
	/// <summary>
	/// The 32 bits an RNG is seeded with.
	/// </summary>
	public class Seed
	{
		public uint iValue;

		public Seed(uint iSeedValue)
		{
			iValue = iSeedValue;
		}
	}
}

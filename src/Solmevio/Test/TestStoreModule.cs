using UnityEngine.Purchasing;

namespace Solmevio.Test
{
	/// <summary>
	/// The test store's purchasing module; it approves nothing.
	/// </summary>
	public class TestStoreModule : IPurchasingModule
	{
		public static TestStoreModule Instance()
		{
			return new TestStoreModule();
		}
	}
}

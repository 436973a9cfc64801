/*
 * Declares OnDemandError, a callback delegate taking one OnDemandErrorCodes value and returning
 * nothing.
 */
namespace RENNOTIA.Foundation
{
	public class OnDemandAsset
	{
		public delegate void OnDemandError(OnDemandErrorCodes eErrorCode);
	}
}

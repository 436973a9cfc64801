/*
 * Declares an empty class in RENNOTIA.Foundation with no members or state.
 */
namespace RENNOTIA.Foundation
{
	public class OnDemandPathSettings
	{
	}
}

/*
 * An empty class with no fields or methods.
 */
namespace RENNOTIA.Foundation.Slot.Hydra
{
	public class QueuedActionTimeInfo
	{
	}
}

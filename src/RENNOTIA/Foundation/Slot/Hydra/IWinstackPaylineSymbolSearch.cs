/*
 * An empty interface with no members, in the Hydra namespace.
 */
namespace RENNOTIA.Foundation.Slot.Hydra
{
	public interface IWinstackPaylineSymbolSearch
	{
	}
}

/*
 * The player that receipts were awarded to, by id; purchase telemetry logs this id.
 */
namespace Solmevio
{
	public class CasinoStoreRecieptUser
	{
		public int id;
	}
}

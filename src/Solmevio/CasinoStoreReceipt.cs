/*
 * One verified receipt, with the credits it awarded in userCurrency.
 */
namespace Solmevio
{
	public class CasinoStoreReceipt
	{
		public CasinoStoreUserCurrency userCurrency;
	}
}

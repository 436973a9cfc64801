// Stands in for the Adjust attribution SDK: records each event it is sent in the log, and sends nothing.
public static class AdjustSDK
{
	public static void IAPEvent(double price, string currency, string transactionId)
	{
		UnityEngine.Debug.Log("Adjust: IAP event " + price + " " + currency + " transaction=" + transactionId);
	}
}

/*
 * Each call writes one Debug.Log line that starts "Performance: " and names the transaction and
 * its phase. A transaction's lines are matched in the log only by that name. Nothing is stored
 * between calls, so begin and end are never paired or checked against each other.
 */
using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// Marks where the client's timed transactions begin and how each ends, with the events in
	/// between, in the log.
	/// </summary>
	public static class PerformanceTracking
	{
		/// <summary>
		/// Names to pass as the transaction argument; a begin and its end only match in the log
		/// when both use the same string.
		/// </summary>
		public static readonly string InitPurchasingManagerTransaction = "InitPurchasingManager";
		public static readonly string CasinoStoreTransaction = "CasinoStore";
		public static readonly string FetchProductsTransaction = "FetchProducts";
		public static readonly string IAPTransaction = "IAP";
		public static readonly string VerifyReceiptTransaction = "VerifyReceipt";

		public static void TransactionBegin(string transaction)
		{
			Debug.Log("Performance: " + transaction + " begin");
		}

		public static void TransactionEnd(string transaction)
		{
			Debug.Log("Performance: " + transaction + " end");
		}

		public static void TransactionFail(string transaction)
		{
			Debug.Log("Performance: " + transaction + " fail");
		}

		public static void TransactionCancel(string transaction)
		{
			Debug.Log("Performance: " + transaction + " cancel");
		}

		/// <summary>
		/// The double is formatted in the current culture, so 4.99 may print as 4,99.
		/// </summary>
		public static void TransactionSetValue(string transaction, double value)
		{
			Debug.Log("Performance: " + transaction + " value " + value);
		}

		public static void TrackEvent(string text)
		{
			Debug.Log("Performance: " + text);
		}
	}
}

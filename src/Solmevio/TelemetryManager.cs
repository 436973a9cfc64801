/*
 * Each public method builds one event string, a name followed by key=value pairs, and passes it to
 * Track. Track only writes the string to the Unity log with the prefix "Telemetry: ". Nothing is
 * queued, sent or kept.
 */
using UnityEngine;
using UnityEngine.Purchasing;

namespace Solmevio
{
	/// <summary>
	/// Records the player's actions as telemetry events, each written to the log.
	/// </summary>
	public static class TelemetryManager
	{
		public static void TrackRateUsSelectYes()
		{
			Track("rate_us_select_yes");
		}

		public static void TrackRateUsSelectNo()
		{
			Track("rate_us_select_no");
		}

		public static void TrackRateUsPositiveRate(int credits)
		{
			Track("rate_us_positive_rate credits=" + credits);
		}

		public static void TrackRateUsPositiveNoRate()
		{
			Track("rate_us_positive_no_rate");
		}

		/// <summary>
		/// The feedback is written as it is, spaces included, so it runs to the end of the line.
		/// </summary>
		public static void TrackRateUsNegativeFeedback(string feedback)
		{
			Track("rate_us_negative_feedback feedback=" + feedback);
		}

		public static void TrackRateUsNegativeNoFeedback()
		{
			Track("rate_us_negative_no_feedback");
		}

		/// <summary>
		/// Records the credit total it is given; nothing is compared with earlier values.
		/// </summary>
		public static void UpdateBankroll(long credits)
		{
			Track("bankroll credits=" + credits);
		}

		/// <summary>
		/// product must not be null, since its id and TotalCredits are read. A null user drops the
		/// user= pair, giving e.g. "purchase_success product=credits_small credits=1000
		/// reason=StoreButton game=… transaction=…".
		/// </summary>
		public static void TrackPurchaseSuccess(CasinoStoreRecieptUser user, BuyCreditsDisplayReason reason, StoreProduct product, StoreInfo storeInfo, string gameName, string transactionId)
		{
			Track("purchase_success product=" + product.id + " credits=" + product.TotalCredits + " reason=" + reason + " game=" + gameName + " transaction=" + transactionId + (user != null ? " user=" + user.id : ""));
		}

		/// <summary>
		/// failureReason is Unity IAP's PurchaseFailureReason, written by its enum name; product
		/// must not be null.
		/// </summary>
		public static void TrackPurchaseFailure(BuyCreditsDisplayReason reason, PurchaseFailureReason failureReason, StoreProduct product, StoreInfo storeInfo, string gameName, string transactionId)
		{
			Track("purchase_failure product=" + product.id + " failure=" + failureReason + " reason=" + reason + " game=" + gameName + " transaction=" + transactionId);
		}

		private static void Track(string eventText)
		{
			Debug.Log("Telemetry: " + eventText);
		}
	}
}

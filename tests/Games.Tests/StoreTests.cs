/*
 * Tests PurchasingManager end to end against a local PlatformServer.Server, whose port reaches
 * ApiHandler through an environment variable; the UnityPurchasing.events list records what the
 * store saw. xUnit builds a new StoreTests object for each test. The constructor starts a fresh
 * server, captures Console.Out into log, clears PlayerPrefs and the event list, and drops the
 * PurchasingManager singleton. Dispose resets the statics that tests change. Requests complete
 * only when Pump sends Update to ApiHandler, so each asynchronous call is followed by Pump with
 * its own completion test.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Solmevio;
using UnityEngine;
using UnityEngine.Purchasing;
using Xunit;
using Assert = Xunit.Assert;

namespace Games.Tests
{
	/// <summary>Each test runs the server stand-in (player 1 and 2 with 5000 credits, guest 100) on a free loopback port.</summary>
	public class StoreTests : IDisposable
	{
		private readonly PlatformServer.Server server;
		/// <summary>
		/// The console writer in place before the test, which Dispose restores.
		/// </summary>
		private readonly TextWriter console = Console.Out;
		private readonly StringWriter log = new StringWriter();
		/// <summary>
		/// Kept as text because it is written into the environment variable, and written back after
		/// tests that point ApiHandler at other listeners.
		/// </summary>
		private readonly string port;

		public StoreTests()
		{
			port = PlatformServer.Server.FreePort().ToString();
			server = new PlatformServer.Server(int.Parse(port));
			Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, port);
			Console.SetOut(log);
			// Cached receipts live in PlayerPrefs, so clearing them keeps one test's receipt from
			// being restored in the next.
			PlayerPrefs.DeleteAll();
			UnityPurchasing.events.Clear();
			NewPurchasingManager();
		}

		public void Dispose()
		{
			Console.SetOut(console);
			server.Dispose();
			// Returns approval, the decline reason, the crash flag, the timeout and the credits to
			// their defaults so the next test starts clean.
			UnityPurchasing.approveNextPurchase = false;
			UnityPurchasing.declineReason = PurchaseFailureReason.PaymentDeclined;
			DebugManager.crashReceiptValidation = false;
			ApiHandler.RequestTimeoutSeconds = 30;
			PlayerInfo.Credits = 0;
		}

		/// <summary>As after a restart of the app: the next use makes a new PurchasingManager.</summary>
		private static void NewPurchasingManager()
		{
			// Clears the private static instance field by reflection, so LazyPersistentSingleton
			// builds a new manager on its next use.
			typeof(LazyPersistentSingleton<PurchasingManager>).GetField("instance", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
		}

		private static void Pump(Func<bool> done)
		{
			// Runs up to 1000 rounds of Update with a 5 ms sleep each, about 5 s in total, and
			// then fails the test if done is still false.
			for (int i = 0; i < 1000 && !done(); i++)
			{
				ApiHandler.Instance.gameObject.SendMessage("Update");
				Thread.Sleep(5);
			}
			Assert.True(done());
		}

		private static void StartStore(bool guest, int id)
		{
			PlayerInfo.IsGuest = guest;
			PlayerInfo.PlayerID = id;
			// Counts the earlier events so that only an initialized event from this Init ends the
			// wait, not one left from a previous start.
			int seen = UnityPurchasing.events.Count;
			PurchasingManager.Init();
			Pump(() => UnityPurchasing.events.Skip(seen).Any(e => e.StartsWith("initialized")));
		}

		private static (CasinoStoreReceipt, FailureReason?, PurchaseFailureReason) Buy(string id)
		{
			CasinoStoreReceipt receipt = null;
			FailureReason? failure = null;
			PurchaseFailureReason purchaseFailure = PurchaseFailureReason.Unknown;
			// Each purchase costs 0.99 and gives 1000 credits. The result is whichever callback
			// fires, either the receipt or the failure pair.
			StoreProduct product = new StoreProduct { id = id, price = 0.99, TotalCredits = 1000 };
			PurchasingManager.Buy(PlayerInfo.PlayerID, "Lobby", product, new StoreInfo(), BuyCreditsDisplayReason.StoreButton,
			                      r => receipt = r, (f, p) => { failure = f; purchaseFailure = p; });
			Pump(() => receipt != null || failure != null);
			return (receipt, failure, purchaseFailure);
		}

		private static BaseError ApplyPromo(string code)
		{
			BaseError error = null;
			bool answered = false;
			// A success only marks the request as answered, so a null return means the promo code
			// was accepted.
			PurchasingManager.ApplyPromoCode(code, r => answered = true, e => { error = e; answered = true; });
			Pump(() => answered);
			return error;
		}

		[Theory]
		[InlineData(true, "credits_small, credits_medium, extra_pack")]
		[InlineData(false, "credits_small, credits_medium, credits_large, extra_pack")]
		public void Init_ConfiguresTheGuestOrPlayerStoreWithQueuedProducts_AndLaterProductsAreFetched(bool guest, string products)
		{
			// extra_pack is queued before Init and so appears in the initialized list. later_pack
			// is added after Init and is fetched on its own.
			PurchasingManager.AddProduct("extra_pack");
			StartStore(guest, guest ? 100 : 1);
			Assert.Equal("initialized with " + products, UnityPurchasing.events[0]);

			PurchasingManager.AddProduct("later_pack");
			Assert.Equal("fetched later_pack", UnityPurchasing.events.Last());

			StoreInfo store = null;
			PurchasingManager.GetStoreInfo(s => store = s, e => { });
			Pump(() => store != null);
			// The server's store info lists the guest or player products without extra_pack, and
			// the guest list lacks credits_large.
			Assert.Equal(products.Replace(", extra_pack", ""), string.Join(", ", store.products.Select(p => p.id)));
			Assert.Equal(1000, store.products[0].TotalCredits);
		}

		[Theory]
		[InlineData(PurchaseFailureReason.PaymentDeclined, FailureReason.Error)]
		[InlineData(PurchaseFailureReason.UserCancelled, FailureReason.UserCancelled)]
		public void Buy_NotApproved_ReportsTheFailureAndMovesNoCredits(PurchaseFailureReason declined, FailureReason expected)
		{
			StartStore(true, 100);
			// In these cases UserCancelled stays UserCancelled and PaymentDeclined becomes Error.
			// The store's own reason is passed on unchanged.
			UnityPurchasing.declineReason = declined;
			var (receipt, failure, purchaseFailure) = Buy("credits_small");
			Assert.Null(receipt);
			Assert.Equal(expected, failure);
			Assert.Equal(declined, purchaseFailure);
			Assert.Equal(0, PlayerInfo.Credits);
			Assert.Contains("Telemetry: purchase_failure product=credits_small failure=" + declined, log.ToString());
		}

		[Theory]
		[InlineData(true)]
		[InlineData(false)]
		public void Buy_Approved_ServerVerifiesTheReceiptAndAwardsTheCredits(bool guest)
		{
			StartStore(guest, guest ? 100 : 1);
			// The store approves the purchase, so the receipt goes to the server for verification.
			UnityPurchasing.approveNextPurchase = true;
			var (receipt, failure, _) = Buy("credits_small");
			Assert.Null(failure);
			Assert.Equal(1000, receipt.userCurrency.CreditsAwarded);
			Assert.Contains("confirmed credits_small", UnityPurchasing.events);
			// After confirmation the cached receipt is removed and no purchase is left pending.
			Assert.Null(PlayerPrefs.GetString("com.nordavo.solmevio.receipt.credits_small", null));
			Assert.False(PurchasingManager.HasPendingPurchase);
			// Only a guest's local credits rise. A player's bankroll, 5000 on the server plus 1000
			// = 6000, appears in the telemetry while PlayerInfo.Credits stays at 0.
			Assert.Equal(guest ? 1000 : 0, PlayerInfo.Credits);
			Assert.Contains("Telemetry: bankroll credits=" + (guest ? 1000 : 6000), log.ToString());
			Assert.Contains("Telemetry: purchase_success product=credits_small", log.ToString());
		}

		[Fact]
		public void Buy_ReceiptTheServerRefuses_EndsInError()
		{
			StartStore(false, 1);
			// The store knows this product but the server refuses its receipt. The purchase is
			// never confirmed and the store's reason stays Unknown.
			PurchasingManager.AddProduct("credits_unknown");
			UnityPurchasing.approveNextPurchase = true;
			var (receipt, failure, purchaseFailure) = Buy("credits_unknown");
			Assert.Null(receipt);
			Assert.Equal(FailureReason.Error, failure);
			Assert.Equal(PurchaseFailureReason.Unknown, purchaseFailure);
			Assert.DoesNotContain("confirmed credits_unknown", UnityPurchasing.events);
		}

		[Fact]
		public void ProcessPurchase_RestoresACachedReceiptForItsOwnPlayerOnly()
		{
			StartStore(false, 1);
			// Validation throws during verification, which leaves the receipt cached and the
			// purchase unconfirmed.
			DebugManager.crashReceiptValidation = true;
			UnityPurchasing.approveNextPurchase = true;
			Assert.Throws<Exception>(() => Buy("credits_small"));
			DebugManager.crashReceiptValidation = false;

			NewPurchasingManager();
			// Another player starting the store does not receive the cached receipt: the purchase
			// is handed back to the store and the receipt stays in PlayerPrefs.
			StartStore(false, 2);
			Assert.Equal("pending purchase of credits_small handed on again", UnityPurchasing.events.Last());
			Assert.NotNull(PlayerPrefs.GetString("com.nordavo.solmevio.receipt.credits_small", null));

			NewPurchasingManager();
			// When the owning player starts the store again, the receipt is verified and
			// confirmed, the restore modal names the 1,000 credits, and the cache is cleared.
			StartStore(false, 1);
			Pump(() => UnityPurchasing.events.Contains("confirmed credits_small"));
			Assert.Contains("Modal \"Purchase Restored\": It looks like an error occurred during your last purchase. Your 1,000 credits have now been awarded.", log.ToString());
			Assert.Null(PlayerPrefs.GetString("com.nordavo.solmevio.receipt.credits_small", null));
		}

		[Fact]
		public void ApplyPromoCode_KnownCodeAwardsCredits_UnknownCodeGivesTheServerMessage()
		{
			PlayerInfo.IsGuest = false;
			PlayerInfo.PlayerID = 1;
			ApiApplyPromoGoodResponse good = null;
			// WELCOME awards 2500 credits, raising player 1's 5000 to 7500.
			PurchasingManager.ApplyPromoCode("WELCOME", r => good = r, e => { });
			Pump(() => good != null);
			Assert.Equal(2500, good.CreditsAwarded);
			Assert.Equal(7500, good.userCredits);

			// An unknown code returns the server's standard error with its first message.
			BaseError error = ApplyPromo("NOSUCHCODE");
			Assert.IsType<ApiStandardErrorResponse>(error);
			Assert.Equal("Promo code not found.", error.ErrorMessage);
		}

		[Fact]
		public void ServerFailures_ReachTheCallbacksAsPlayerFacingErrors()
		{
			PlayerInfo.IsGuest = false;
			// Player 99 does not exist on the server, so the request fails authentication.
			PlayerInfo.PlayerID = 99;
			Assert.IsType<ApiAuthFailureErrorResponse>(ApplyPromo("WELCOME"));

			PlayerInfo.PlayerID = 1;
			// A bare 500 answer becomes the internal failure error.
			Assert.IsType<ApiInternalFailureErrorResponse>(CannedAnswer("HTTP/1.1 500 Internal Server Error\r\nContent-Length: 0\r\nConnection: close\r\n\r\n"));
			// With a 1 s timeout and a listener that stays silent for 3 s, the request times out.
			ApiHandler.RequestTimeoutSeconds = 1;
			Assert.IsType<ApiTimeoutErrorResponse>(CannedAnswer(null));

			// No port set and an app id ApiUrlDictionary does not know (the stand-in's default): no server.
			Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, null);
			BaseError noServer = ApplyPromo("WELCOME");
			Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, port);
			// The result is exactly BaseError, not a subclass, carrying the default message.
			Assert.Equal(typeof(BaseError), noServer.GetType());
			Assert.Equal("Something went wrong. Please try again later.", noServer.ErrorMessage);
		}

		/// <summary>A promo request to a listener that writes the given answer, or never answers.</summary>
		private BaseError CannedAnswer(string answer)
		{
			// Port 0 lets the system choose a free port, and ApiHandler is pointed at it through
			// the environment variable.
			TcpListener listener = new TcpListener(IPAddress.Loopback, 0);
			listener.Start();
			Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, ((IPEndPoint)listener.LocalEndpoint).Port.ToString());
			Task.Run(() =>
			{
				using TcpClient client = listener.AcceptTcpClient();
				NetworkStream stream = client.GetStream();
				// Waits for at least one byte of the request, so the answer is written only after
				// the request has arrived.
				stream.ReadAtLeast(new byte[4096], 1, false);
				if (answer == null)
				{
					// Keeps the connection open past the timeout without writing anything.
					Thread.Sleep(3000);
					return;
				}
				stream.Write(Encoding.ASCII.GetBytes(answer));
			});
			try
			{
				return ApplyPromo("WELCOME");
			}
			finally
			{
				// Stops the listener and restores the server port even if the request throws, so
				// later calls reach the server again.
				listener.Stop();
				Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, port);
			}
		}
	}
}

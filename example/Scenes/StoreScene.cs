// Scene "Store": runs the game-server stand-in on a free loopback port and points the client at it through
// SOLMEVIO_SERVER_PORT; a signed-in player opens the store, lists its products, buys one (the billing
// stand-in declines it) and applies a known and an unknown promo code.
using System;
using System.Threading;
using Solmevio;
using UnityEngine;
using UnityEngine.Purchasing;

namespace Example
{
	public class StoreScene : IScene
	{
		public void Run()
		{
			int port = PlatformServer.Server.FreePort();
			using (new PlatformServer.Server(port))
			{
				Environment.SetEnvironmentVariable(ApiHandler.SERVER_PORT_VARIABLE, port.ToString());
				PlayerInfo.IsGuest = false;
				PlayerInfo.PlayerID = 1;
				PlayerInfo.Credits = 5000;

				PurchasingManager.Init();
				StepUntil(() => UnityPurchasing.events.Count > 0);

				StoreInfo store = null;
				bool answered = false;
				PurchasingManager.GetStoreInfo(info => { store = info; answered = true; }, error => { Console.WriteLine("Store failed: " + error.ErrorMessage); answered = true; });
				StepUntil(() => answered);
				foreach (StoreProduct product in store.products)
				{
					Console.WriteLine("Product " + product.id + ": $" + product.price + " for " + StringUtils.FormatCreditsString(product.TotalCredits) + " credits");
				}

				PurchasingManager.Buy(PlayerInfo.PlayerID, "Lobby", store.products[0], store, BuyCreditsDisplayReason.StoreButton,
				                      receipt => Console.WriteLine("Bought " + receipt.userCurrency.CreditsAwarded + " credits"),
				                      (reason, purchaseReason) => Console.WriteLine("Purchase failed: " + reason + " (" + purchaseReason + ")"));
				Console.WriteLine("Credits: " + PlayerInfo.Credits);

				foreach (string code in new[] { "WELCOME", "NOSUCHCODE" })
				{
					answered = false;
					PurchasingManager.ApplyPromoCode(code,
					                                 response => { Console.WriteLine("Promo " + code + ": " + response.CreditsAwarded + " credits awarded, " + response.userCredits + " credits now"); answered = true; },
					                                 error => { Console.WriteLine("Promo " + code + " refused: " + error.ErrorMessage); answered = true; });
					StepUntil(() => answered);
				}
			}
		}

		/// <summary>Steps frames while the server's answers are on their way.</summary>
		private static void StepUntil(Func<bool> done)
		{
			for (int i = 0; i < 1000 && !done(); i++)
			{
				Thread.Sleep(10);
				Host.StepFrames(1);
			}
		}
	}
}

using UnityEngine;
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.Purchasing;
using Newtonsoft.Json.Linq;

namespace Solmevio
{
	public class PurchasingManager : LazyPersistentSingleton<PurchasingManager>, IStoreListener
	{
		private static readonly string RECEIPT_CACHE_KEY_PREFIX = "com.nordavo.solmevio.receipt.";
		private static readonly string PLAYER_ID_CACHE_KEY_PREFIX = "com.nordavo.solmevio.receipt_player_id.";

		public static bool HasPendingPurchase { get { return Instance.pendingBuy != null; } }

		private IStoreController controller;
		private bool awaitingProductInfo;
		private PurchaseState pendingBuy;

		public PurchasingManager()
		{
		}

		private class PurchaseState
		{
			public Action<CasinoStoreReceipt> onSuccess;
			public Action<FailureReason, PurchaseFailureReason> onError;
			public int playerId;

			public StoreProduct product;
			public BuyCreditsDisplayReason creditsDisplayReason;

			public StoreInfo storeData;
			public string gameName;
		}

		private List<string> pendingRequestProductInfo = new List<string>();

		private static bool IsInitialized
		{
			get { return Instance.controller != null; }
		}

		public static void Init()
		{
			Instance._Init();
		}

		public static void GetStoreInfo(Action<StoreInfo> onSuccess, Action<BaseError> onError)
		{
			PerformanceTracking.TransactionBegin(PerformanceTracking.FetchProductsTransaction);

			StoreInfoCall((StoreInfo storeInfo) =>
			{
				HashSet<ProductDefinition> products = new HashSet<ProductDefinition>();
				foreach (StoreProduct product in storeInfo.products)
				{
					products.Add(new ProductDefinition(product.id, ProductType.Consumable));
				}
				Instance.controller.FetchAdditionalProducts(products,
				                                            () =>
				                                            {
					PerformanceTracking.TransactionEnd(PerformanceTracking.FetchProductsTransaction);
					onSuccess(storeInfo);
				},
				                                            reason =>
				                                            {
					PerformanceTracking.TransactionFail(PerformanceTracking.FetchProductsTransaction);
					onError(new BaseError());
				});
			},
			                                    error =>
			                                    {
				PerformanceTracking.TransactionFail(PerformanceTracking.FetchProductsTransaction);
				onError(error);
			});
		}

		public static void AddProduct(string id)
		{
			Instance._AddProduct(id);
		}

		public static void Buy(int playerId, string gameName, StoreProduct product, StoreInfo storeInfo, BuyCreditsDisplayReason buyReason,
		                       Action<CasinoStoreReceipt> onSuccess, Action<FailureReason, PurchaseFailureReason> onError)
		{
			Instance._Buy(playerId, gameName, product, storeInfo, buyReason, onSuccess, onError);
		}

		public static void ApplyPromoCode(string promoCode, Action<ApiApplyPromoGoodResponse> successCallback,
		                                  Action<BaseError> failureCallback)
		{
			ApiHandler.GetCasinoApplyPromo(promoCode, successCallback, failureCallback);
		}

		private void _Init()
		{
			PerformanceTracking.TransactionBegin(PerformanceTracking.InitPurchasingManagerTransaction);

			StoreInfoCall(storeInfo =>
			{
				ConfigurationBuilder builder = ConfigurationBuilder.Instance(Solmevio.Test.TestStoreModule.Instance(), StandardPurchasingModule.Instance());
				foreach (StoreProduct product in storeInfo.products)
				{
					builder.AddProduct(product.id, ProductType.Consumable);
				}
				foreach (string id in pendingRequestProductInfo)
				{
					builder.AddProduct(id, ProductType.Consumable);
				}
				pendingRequestProductInfo.Clear();

				UnityPurchasing.Initialize(this, builder);
			},                 delegate (BaseError error)
			{
				PerformanceTracking.TransactionFail(PerformanceTracking.InitPurchasingManagerTransaction);
			});
		}

		private void _AddProduct(string id)
		{
			PerformanceTracking.TrackEvent("Adding product request: " + id);

			pendingRequestProductInfo.Add(id);
			if (!IsInitialized || awaitingProductInfo)
			{
				return;
			}

			RequestPendingProducts();
		}

		private void RequestPendingProducts()
		{
			if (pendingRequestProductInfo.Count == 0)
			{
				ContinuePendingBuy();
				return;
			}

			awaitingProductInfo = true;

			HashSet<ProductDefinition> products = new HashSet<ProductDefinition>();
			foreach (string id in pendingRequestProductInfo)
			{
				PerformanceTracking.TrackEvent("Requesting pending product info: " + id);
				products.Add(new ProductDefinition(id, ProductType.Consumable));
			}
			pendingRequestProductInfo.Clear();
			controller.FetchAdditionalProducts(products,
			                                   () =>
			                                   {
				PerformanceTracking.TransactionEnd(PerformanceTracking.FetchProductsTransaction);
				awaitingProductInfo = false;
				RequestPendingProducts();
			},
			                                   reason =>
			                                   {
				PerformanceTracking.TrackEvent("Fetch additional products fail reason: " + reason);
				PerformanceTracking.TransactionFail(PerformanceTracking.FetchProductsTransaction);
				awaitingProductInfo = false;
			});
		}

		private static void StoreInfoCall(Action<StoreInfo> onSuccess, Action<BaseError> onError)
		{
			PerformanceTracking.TransactionBegin(PerformanceTracking.CasinoStoreTransaction);
			string url;
			if (PlayerInfo.IsGuest)
			{
				url = ApiHandler.url_store_credits_anon;
			}
			else
			{
				url = ApiHandler.url_store_credits;
			}

			ApiHandler.MakeRequest(url, HttpMethod.Get, delegate (StoreInfo response)
			{
				PerformanceTracking.TransactionEnd(PerformanceTracking.CasinoStoreTransaction);
				onSuccess(response);
			},
			                       delegate (BaseError error)
			{
				PerformanceTracking.TransactionFail(PerformanceTracking.CasinoStoreTransaction);
				onError(error);
			},
			                       null,
			                       true);
		}

		private void _Buy(int playerId, string purchaseGameName, StoreProduct storeProduct, StoreInfo storeInfo, BuyCreditsDisplayReason displayReason,
		                  Action<CasinoStoreReceipt> onSuccess, Action<FailureReason, PurchaseFailureReason> onError)
		{
			Assert.Release(IsInitialized, "Cannot make a purchase if not initialized");
			Assert.Release(pendingBuy == null, "Starting a new purchase flow when one is already pending");

			pendingBuy = new PurchaseState
			             {
				onSuccess            = onSuccess,
				onError              = onError,
				playerId             = playerId,
				product              = storeProduct,
				storeData            = storeInfo,
				creditsDisplayReason = displayReason,
				gameName             = purchaseGameName
			};

			ContinuePendingBuy();
		}

		private void ContinuePendingBuy()
		{
			if (awaitingProductInfo || pendingBuy == null)
			{
				return;
			}

			PerformanceTracking.TransactionBegin(PerformanceTracking.IAPTransaction);
			PerformanceTracking.TransactionSetValue(PerformanceTracking.IAPTransaction, pendingBuy.product.price);

			PerformanceTracking.TrackEvent("Product ID: " + pendingBuy.product.id);
			controller.InitiatePurchase(pendingBuy.product.id, JsonUtils.Serialize(new ValueWrapper<int>(pendingBuy.playerId)));
		}

		private void OnCasinoStoreReceiptSuccess(CasinoStoreReceipt data, Product product, CasinoStoreRecieptUser user = null)
		{
			PerformanceTracking.TransactionEnd(PerformanceTracking.VerifyReceiptTransaction);

			if (pendingBuy != null)
			{
				PurchaseState oldState = pendingBuy;
				pendingBuy = null;

				if (PlayerInfo.IsGuest)
				{
					PlayerInfo.UpdateWithGuestPurchase(oldState.product.TotalCredits);
					TelemetryManager.UpdateBankroll(PlayerInfo.Credits);
				}
				else
				{
					Assert.Release(oldState.product.TotalCredits == data.userCurrency.CreditsAwarded,
					               "Stored credits do not match credits awarded, " +
					               "awarded: " + data.userCurrency.CreditsAwarded +
					               ", stored credits: " + oldState.product.TotalCredits);
					TelemetryManager.UpdateBankroll(data.userCurrency.userCredits);
				}

				TelemetryManager.TrackPurchaseSuccess(user, oldState.creditsDisplayReason, oldState.product, oldState.storeData, oldState.gameName, product.transactionID ?? string.Empty);
				oldState.onSuccess(data);
			}
			else
			{
				string message = $"It looks like an error occurred during your last purchase. Your {StringUtils.FormatCreditsString(data.userCurrency.CreditsAwarded)} credits have now been awarded.";
				DefaultModal.Show("Purchase Restored", message);
			}
		}

		private void OnCasinoStoreReceiptFailure(BaseError data, Product product)
		{
			PerformanceTracking.TransactionFail(PerformanceTracking.VerifyReceiptTransaction);

			if (pendingBuy == null)
			{
				return;
			}
			PurchaseState oldState = pendingBuy;
			pendingBuy = null;

			oldState.onError(FailureReason.Error, PurchaseFailureReason.Unknown);
			TelemetryManager.TrackPurchaseFailure(oldState.creditsDisplayReason, PurchaseFailureReason.Unknown, oldState.product, oldState.storeData, oldState.gameName, product.transactionID ?? string.Empty);
		}

		#region IStoreListener

		private static string ProcessReceiptData(string receipt)
		{
			Hashtable postDataHashTable = new Hashtable();
			JObject receiptHashTable = JObject.Parse(receipt);
			string receiptPayload = (string)receiptHashTable["Payload"];
			JObject receiptPayloadHashTable = JObject.Parse(receiptPayload);
			string jsonInfo = (string)receiptPayloadHashTable["json"];
			JObject jsonInfoHashTable = JObject.Parse(jsonInfo);

			postDataHashTable.Add("packageName", (string)jsonInfoHashTable["packageName"]);
			postDataHashTable.Add("productId", (string)jsonInfoHashTable["productId"]);
			postDataHashTable.Add("token", (string)jsonInfoHashTable["purchaseToken"]);
			postDataHashTable.Add("developerPayload", (string)jsonInfoHashTable["developerPayload"]);

			JToken orderId = null;
			if (jsonInfoHashTable.TryGetValue("orderId", out orderId))
			{
				postDataHashTable.Add("orderId", (string)orderId);
			}

			string postData = JsonUtils.Serialize(postDataHashTable);

			return postData;
		}

		public void OnInitialized(IStoreController controller, IExtensionProvider extensions)
		{
			PerformanceTracking.TransactionEnd(PerformanceTracking.InitPurchasingManagerTransaction);

			this.controller = controller;
			RequestPendingProducts();
		}

		public void OnInitializeFailed(InitializationFailureReason error)
		{
			PerformanceTracking.TrackEvent("Purchasing initialization error: " + error);
			PerformanceTracking.TransactionFail(PerformanceTracking.InitPurchasingManagerTransaction);
			Assert.Fail("Failed to initialize purchasing. This is probably a backend configuration issue.");
		}

		public PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs purchaseEvent)
		{
			Product purchase = purchaseEvent.purchasedProduct;
			string receipt;
			int playerId = -1;

			if (purchase.hasReceipt && pendingBuy != null)
			{
				PlayerPrefs.SetString(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id, purchase.receipt);
				PlayerPrefs.SetInt(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id, pendingBuy.playerId);
				PlayerPrefs.Save();
				receipt = purchase.receipt;
				playerId = pendingBuy.playerId;
			}
			else
			{
				receipt = PlayerPrefs.GetString(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id, null);
				playerId = PlayerPrefs.GetInt(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id, -1);

				if (receipt == null || playerId == -1)
				{
					return PurchaseProcessingResult.Complete;
				}

				if (playerId != PlayerInfo.PlayerID)
				{
					return PurchaseProcessingResult.Pending;
				}
			}

			if (DebugManager.CrashReceiptValidation())
			{
				throw new Exception("Simulated crash during receipt validation");
			}


            if (pendingBuy != null)
			{
				PerformanceTracking.TrackEvent("Purchase succeeded, verifying receipt");
				PerformanceTracking.TransactionEnd(PerformanceTracking.IAPTransaction);
				PerformanceTracking.TransactionBegin(PerformanceTracking.VerifyReceiptTransaction);
				PerformanceTracking.TransactionSetValue(PerformanceTracking.VerifyReceiptTransaction, pendingBuy.product.price);
				AdjustSDK.IAPEvent(pendingBuy.product.price, "USD", purchase.transactionID ?? string.Empty);
			}
			else
			{
				PerformanceTracking.TransactionBegin(PerformanceTracking.VerifyReceiptTransaction);
				PerformanceTracking.TrackEvent("Restoring failed purchase: " + purchase.definition.id);
			}

			string postData = ProcessReceiptData(receipt);

			#if UNITY_IPHONE

			processIphone(playerId, purchase, postData);

			#else

			processAndroid(playerId, purchase, postData);

			#endif

			return PurchaseProcessingResult.Pending;
		}
		
		public void processIphone(int playerId, Product purchase, string postData)
		{
			string url2;

			if (PlayerInfo.IsGuest)
			{
				url2 = ApiHandler.url_store_credits_receipt + "anonymous/";
			}
			else
			{
				url2 = ApiHandler.url_store_credits_receipt + playerId + "/";
			}

			if (PlayerInfo.IsGuest)
			{
				ApiHandler.MakeRequest(url2,
				                       HttpMethod.Post,
				                       delegate (CasinoStoreReceipt data)
				                       {
					controller.ConfirmPendingPurchase(purchase);
					PlayerPrefs.DeleteKey(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.DeleteKey(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.Save();
					OnCasinoStoreReceiptSuccess(data, purchase);
				},
				                       delegate (BaseError error)
				{
					OnCasinoStoreReceiptFailure(error, purchase);
				},
				                       postData,
				                       true);
			}
			else
			{
				ApiHandler.MakeRequest(url2,
				                       HttpMethod.Post,
				                       delegate (CasinoStoreReceipts data)
				                       {
					controller.ConfirmPendingPurchase(purchase);
					PlayerPrefs.DeleteKey(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.DeleteKey(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.Save();

					for (int i = data.receipts.Count - 1; i >= 0; i--)
					{
						OnCasinoStoreReceiptSuccess(data.receipts[i], purchase, data.user);
					}
				},
				                       delegate (BaseError error)
				{
					OnCasinoStoreReceiptFailure(error, purchase);
				},
				                       postData,
				                       true);
			}
		}
		
		public void processAndroid(int playerId, Product purchase, string postData)
		{
			string url3;

			if (PlayerInfo.IsGuest)
			{
				url3 = ApiHandler.url_store_credits_receipt + "anonymous/";
			}
			else
			{
				url3 = ApiHandler.url_store_credits_receipt;
			}

			if (PlayerInfo.IsGuest)
			{
				ApiHandler.MakeRequest(url3,
				                       HttpMethod.Post,
				                       delegate (CasinoStoreReceipt data)
				                       {
					controller.ConfirmPendingPurchase(purchase);
					PlayerPrefs.DeleteKey(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.DeleteKey(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.Save();
					OnCasinoStoreReceiptSuccess(data, purchase);
				},
				                       delegate (BaseError error)
				{
					OnCasinoStoreReceiptFailure(error, purchase);
				},
				                       postData,
				                       true);
			}
			else
			{ 
				ApiHandler.MakeRequest(url3,
				                       HttpMethod.Post,
				                       delegate (CasinoStoreReceipts data)
				                       {
					controller.ConfirmPendingPurchase(purchase);
					PlayerPrefs.DeleteKey(RECEIPT_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.DeleteKey(PLAYER_ID_CACHE_KEY_PREFIX + purchase.definition.id);
					PlayerPrefs.Save();

					for (int i = data.receipts.Count - 1; i >= 0; i--)
					{
						OnCasinoStoreReceiptSuccess(data.receipts[i], purchase, data.user);
					}
				},
				                       delegate (BaseError error)
				{
					OnCasinoStoreReceiptFailure(error, purchase);
				},
				                       postData,
				                       true);
			}
		}

		public void OnPurchaseFailed(Product product, PurchaseFailureReason reason)
		{
			PerformanceTracking.TrackEvent("Purchase failed: " + reason);

			if (pendingBuy == null)
			{
				Assert.Fail("Purchase failed but there was no pending transaction: " + product.definition.id + " transaction: " + product.transactionID);
				return;
			}
			PurchaseState oldState = pendingBuy;
			pendingBuy = null;

			if (reason == PurchaseFailureReason.UserCancelled)
			{
				PerformanceTracking.TransactionCancel(PerformanceTracking.IAPTransaction);
				oldState.onError(FailureReason.UserCancelled, reason);
			}
			else
			{
				PerformanceTracking.TransactionFail(PerformanceTracking.IAPTransaction);
				oldState.onError(FailureReason.Error, reason);
			}
			TelemetryManager.TrackPurchaseFailure(oldState.creditsDisplayReason, reason, oldState.product, oldState.storeData, oldState.gameName, product.transactionID ?? string.Empty);
		}

		#endregion
	}
}

// Stands in for Unity IAP: the billing service. It answers unpaid: Initialize hands the listener a
// controller holding the builder's products, FetchAdditionalProducts succeeds, and every purchase ends in
// OnPurchaseFailed (declineReason). Only a test's own call setting approveNextPurchase makes it approve the
// next purchase, with a receipt built from the product id and the payload. A purchase the listener leaves
// pending stays with the store, and is handed again to the listener of the next Initialize, as a store does.
using System;
using System.Collections.Generic;
using System.Text.Json;

namespace UnityEngine.Purchasing
{
	public enum ProductType { Consumable }

	public enum PurchaseProcessingResult { Complete, Pending }

	public enum PurchaseFailureReason { ProductUnavailable, UserCancelled, PaymentDeclined, Unknown }

	public enum InitializationFailureReason { }

	public interface IPurchasingModule { }

	public interface IExtensionProvider { }

	public interface IStoreController
	{
		void FetchAdditionalProducts(HashSet<ProductDefinition> products, Action successCallback, Action<InitializationFailureReason> failCallback);

		void InitiatePurchase(string productId, string payload);

		void ConfirmPendingPurchase(Product product);
	}

	public interface IStoreListener
	{
		void OnInitialized(IStoreController controller, IExtensionProvider extensions);

		void OnInitializeFailed(InitializationFailureReason error);

		PurchaseProcessingResult ProcessPurchase(PurchaseEventArgs e);

		void OnPurchaseFailed(Product product, PurchaseFailureReason reason);
	}

	public class ProductDefinition
	{
		public string id { get; private set; }

		public ProductDefinition(string id, ProductType type)
		{
			this.id = id;
		}
	}

	public class Product
	{
		public ProductDefinition definition { get; internal set; }
		public string receipt { get; internal set; }
		public string transactionID { get; internal set; }
		public bool hasReceipt { get { return receipt != null; } }
	}

	public class PurchaseEventArgs
	{
		public Product purchasedProduct { get; internal set; }
	}

	public class StandardPurchasingModule : IPurchasingModule
	{
		public static StandardPurchasingModule Instance() { return new StandardPurchasingModule(); }
	}

	public class ConfigurationBuilder
	{
		internal readonly List<ProductDefinition> products = new List<ProductDefinition>();

		public static ConfigurationBuilder Instance(IPurchasingModule first, params IPurchasingModule[] rest) { return new ConfigurationBuilder(); }

		public ConfigurationBuilder AddProduct(string id, ProductType type)
		{
			products.Add(new ProductDefinition(id, type));
			return this;
		}
	}

	public static class UnityPurchasing
	{
		/// <summary>Set only by a test's own call: the next purchase is approved, then this turns off again.</summary>
		public static bool approveNextPurchase;
		/// <summary>Why a purchase that is not approved fails.</summary>
		public static PurchaseFailureReason declineReason = PurchaseFailureReason.PaymentDeclined;
		/// <summary>What the billing service saw, in order; each line is also logged.</summary>
		public static readonly List<string> events = new List<string>();

		private static readonly List<Product> unconfirmed = new List<Product>();

		public static void Initialize(IStoreListener listener, ConfigurationBuilder builder)
		{
			StoreController controller = new StoreController(listener);
			foreach (ProductDefinition definition in builder.products)
			{
				controller.products[definition.id] = definition;
			}
			Record("initialized with " + string.Join(", ", controller.products.Keys));
			listener.OnInitialized(controller, controller);
			foreach (Product product in unconfirmed.ToArray())
			{
				if (controller.products.ContainsKey(product.definition.id))
				{
					Record("pending purchase of " + product.definition.id + " handed on again");
					controller.Process(product);
				}
			}
		}

		internal static void Record(string seen)
		{
			events.Add(seen);
			Debug.Log("UnityPurchasing: " + seen);
		}

		private class StoreController : IStoreController, IExtensionProvider
		{
			internal readonly Dictionary<string, ProductDefinition> products = new Dictionary<string, ProductDefinition>();
			private readonly IStoreListener listener;

			internal StoreController(IStoreListener listener)
			{
				this.listener = listener;
			}

			public void FetchAdditionalProducts(HashSet<ProductDefinition> additional, Action successCallback, Action<InitializationFailureReason> failCallback)
			{
				List<string> ids = new List<string>();
				foreach (ProductDefinition definition in additional)
				{
					products[definition.id] = definition;
					ids.Add(definition.id);
				}
				Record("fetched " + string.Join(", ", ids));
				successCallback();
			}

			public void InitiatePurchase(string productId, string payload)
			{
				ProductDefinition definition;
				if (!products.TryGetValue(productId, out definition))
				{
					Record("purchase of " + productId + " failed: " + PurchaseFailureReason.ProductUnavailable);
					listener.OnPurchaseFailed(new Product { definition = new ProductDefinition(productId, ProductType.Consumable) }, PurchaseFailureReason.ProductUnavailable);
					return;
				}
				if (!approveNextPurchase)
				{
					Record("purchase of " + productId + " failed: " + declineReason);
					listener.OnPurchaseFailed(new Product { definition = definition }, declineReason);
					return;
				}
				approveNextPurchase = false;
				string transactionId = "GPA." + Guid.NewGuid().ToString("N");
				string json = JsonSerializer.Serialize(new Dictionary<string, string>
				{
					{ "orderId", transactionId },
					{ "packageName", Application.identifier },
					{ "productId", productId },
					{ "purchaseToken", Guid.NewGuid().ToString("N") },
					{ "developerPayload", payload }
				});
				string receiptPayload = JsonSerializer.Serialize(new Dictionary<string, string> { { "json", json }, { "signature", "" } });
				Product product = new Product
				{
					definition = definition,
					transactionID = transactionId,
					receipt = JsonSerializer.Serialize(new Dictionary<string, string> { { "Store", "GooglePlay" }, { "TransactionID", transactionId }, { "Payload", receiptPayload } })
				};
				Record("purchase of " + productId + " approved");
				unconfirmed.Add(product);
				Process(product);
			}

			internal void Process(Product product)
			{
				if (listener.ProcessPurchase(new PurchaseEventArgs { purchasedProduct = product }) == PurchaseProcessingResult.Complete)
				{
					unconfirmed.Remove(product);
				}
			}

			public void ConfirmPendingPurchase(Product product)
			{
				Record("confirmed " + product.definition.id);
				unconfirmed.Remove(product);
			}
		}
	}
}

/*
 * Every request goes through MakeRequest. It builds the URI from BaseUrl, adds the player header
 * when asked, starts the send and stores a completion closure in the singleton's pendingRequests.
 * Each frame, Update runs and removes the closure of every finished request. The closure routes a
 * 2xx answer to OnGoodReturn, which decodes JSON into T, and any other answer to OnBadReturn,
 * which picks an error type. Callbacks therefore run from Update on Unity's main thread. The one
 * exception is a missing base URL, where MakeRequest calls the error callback at once.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// Sends the client's requests to the casino server and hands each answer, decoded from JSON, to
	/// its callbacks on a later frame. The server is the one ApiUrlDictionary names for this app,
	/// unless SERVER_PORT_VARIABLE names a port on this machine.
	/// </summary>
	public class ApiHandler : LazyPersistentSingleton<ApiHandler>
	{
		/// <summary>
		/// Setting this environment variable to a port number sends every request to a local server
		/// on that port.
		/// </summary>
		public static readonly string SERVER_PORT_VARIABLE = "SOLMEVIO_SERVER_PORT";

		public static readonly string url_store_credits = "store/credits/";
		public static readonly string url_store_credits_anon = "store/credits/anonymous/";
		public static readonly string url_store_credits_receipt = "store/credits/receipt/";
		private static readonly string url_casino_apply_promo = "casino/promo/apply/";

		/// <summary>
		/// Read each time a request is sent, so a change only affects later requests.
		/// </summary>
		public static int RequestTimeoutSeconds = 30;

		private static readonly IHttpProvider httpProvider = new DefaultHttpProvider();

		private readonly Dictionary<IHttpRequest, Action> pendingRequests = new Dictionary<IHttpRequest, Action>();

		private static string BaseUrl
		{
			get
			{
				string localPort = Environment.GetEnvironmentVariable(SERVER_PORT_VARIABLE);
				if (!string.IsNullOrEmpty(localPort))
				{
					return "http://127.0.0.1:" + int.Parse(localPort) + "/";
				}
				// A null result makes MakeRequest fail the request without sending anything.
				return ApiUrlDictionary.Get(Application.identifier);
			}
		}

		public static void GetCasinoApplyPromo(string promoCode, Action<ApiApplyPromoGoodResponse> successCallback, Action<BaseError> failureCallback)
		{
			Hashtable postData = new Hashtable();
			postData.Add("promo_code", promoCode);
			// Posts {"promo_code": code} as JSON with the player header; a 2xx answer is decoded
			// into ApiApplyPromoGoodResponse.
			MakeRequest(url_casino_apply_promo, HttpMethod.Post, successCallback, failureCallback, JsonUtils.Serialize(postData), true);
		}

		/// <summary>
		/// An authenticated request from a signed-in player names the player to the server. With no
		/// server known for this app nothing is sent and the error callback gets a BaseError.
		/// </summary>
		public static void MakeRequest<T>(string url, HttpMethod method, Action<T> success, Action<BaseError> error, string postData, bool authenticated)
		{
			string baseUrl = BaseUrl;
			if (baseUrl == null)
			{
				error(new BaseError());
				return;
			}
			IHttpRequest request = httpProvider.MakeRequest(new Uri(new Uri(baseUrl), url), method);
			if (authenticated && !PlayerInfo.IsGuest)
			{
				request.SetHeader("Authorization", "Player " + PlayerInfo.PlayerID);
			}
			request.Send(postData, RequestTimeoutSeconds);

			onWWWGoodReturnHandlers<T> goodReturn = OnGoodReturn;
			onWWWBadReturnHandlers badReturn = OnBadReturn;
			// Reading Instance creates the singleton if none exists yet, so its Update begins
			// polling this request.
			Instance.pendingRequests.Add(request, delegate
			{
				// A ResponseCode of 0 (no answer) takes the bad-return path, together with every
				// code from 300 up.
				if (request.ResponseCode >= 200 && request.ResponseCode < 300)
				{
					goodReturn(request.ResponseText, success, error);
				}
				else
				{
					badReturn(request.ResponseText, error, request.IsTimeout, (int)request.ResponseCode);
				}
			});
		}

		private void Update()
		{
			// Iterates over a copy because finished entries are removed here, and a callback may
			// start new requests that add to the dictionary.
			foreach (KeyValuePair<IHttpRequest, Action> pending in new List<KeyValuePair<IHttpRequest, Action>>(pendingRequests))
			{
				if (pending.Key.IsDone)
				{
					// The entry is removed before its callback runs, so it is gone even if the
					// callback throws.
					pendingRequests.Remove(pending.Key);
					pending.Value();
				}
			}
		}

		private static void OnGoodReturn<T>(string data, Action<T> cbReturn, Action<BaseError> cbError)
		{
			T response;
			try
			{
				response = JsonConvert.DeserializeObject<T>(data);
			}
			catch (JsonException)
			{
				cbError(new BaseError());
				return;
			}
			cbReturn(response);
		}

		private static void OnBadReturn(string data, Action<BaseError> cbReturn, bool timeout = false, int errorCode = 0, Exception exception = null)
		{
			// Cases are checked in order: timeout, then 401/403, then any code of 500 or more,
			// then the body. So a 404 with an empty body gives a plain BaseError.
			if (timeout)
			{
				cbReturn(new ApiTimeoutErrorResponse());
			}
			else if (errorCode == 401 || errorCode == 403)
			{
				cbReturn(new ApiAuthFailureErrorResponse());
			}
			else if (errorCode >= 500)
			{
				cbReturn(new ApiInternalFailureErrorResponse());
			}
			else
			{
				ApiStandardErrorResponse standardError = null;
				try
				{
					// A parseable body becomes ApiStandardErrorResponse; an empty body or a JSON
					// error falls back to BaseError.
					standardError = string.IsNullOrEmpty(data) ? null : JsonConvert.DeserializeObject<ApiStandardErrorResponse>(data);
				}
				catch (JsonException)
				{
				}
				cbReturn(standardError ?? new BaseError());
			}
		}
	}
}

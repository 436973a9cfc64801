// Stands in for the Unity engine: web requests. A sent request hands on to System.Net.Http.HttpClient;
// isDone turns true once the answer (or the failure) is in, for the caller to read on a later frame.
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading;
using System.Threading.Tasks;

namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
		public enum Result { InProgress, Success, ConnectionError, ProtocolError }

		private static readonly HttpClient client = new HttpClient { Timeout = Timeout.InfiniteTimeSpan };

		private readonly Dictionary<string, string> headers = new Dictionary<string, string>();
		private Task sending;

		private string url;
		private string method;
		/// <summary>Seconds before the request gives up; 0 waits for ever.</summary>
		public int timeout;
		public UploadHandler uploadHandler;
		public DownloadHandler downloadHandler;

		public long responseCode { get; private set; }
		public string error { get; private set; }
		public Result result { get; private set; }

		public bool isDone { get { return sending != null && sending.IsCompleted; } }

		public UnityWebRequest(string url, string method)
		{
			this.url = url;
			this.method = method;
		}

		public void SetRequestHeader(string name, string value)
		{
			headers[name] = value;
		}

		public void SendWebRequest()
		{
			HttpRequestMessage message = new HttpRequestMessage(new HttpMethod(method), url);
			foreach (KeyValuePair<string, string> header in headers)
			{
				message.Headers.TryAddWithoutValidation(header.Key, header.Value);
			}
			if (uploadHandler != null)
			{
				message.Content = new ByteArrayContent(uploadHandler.data);
				if (uploadHandler.contentType != null)
				{
					message.Content.Headers.ContentType = MediaTypeHeaderValue.Parse(uploadHandler.contentType);
				}
			}
			result = Result.InProgress;
			sending = Send(message);
		}

		private async Task Send(HttpRequestMessage message)
		{
			using CancellationTokenSource cancel = timeout > 0 ? new CancellationTokenSource(TimeSpan.FromSeconds(timeout)) : new CancellationTokenSource();
			try
			{
				HttpResponseMessage response = await client.SendAsync(message, cancel.Token);
				responseCode = (long)response.StatusCode;
				string text = await response.Content.ReadAsStringAsync(cancel.Token);
				if (downloadHandler != null)
				{
					downloadHandler.text = text;
				}
				result = response.IsSuccessStatusCode ? Result.Success : Result.ProtocolError;
				error = response.IsSuccessStatusCode ? null : "HTTP/1.1 " + responseCode + " " + response.ReasonPhrase;
			}
			catch (OperationCanceledException)
			{
				result = Result.ConnectionError;
				error = "Request timeout";
			}
			catch (HttpRequestException e)
			{
				result = Result.ConnectionError;
				error = e.Message;
			}
		}
	}

	public class UploadHandler
	{
		public byte[] data;
		public string contentType;
	}

	public class UploadHandlerRaw : UploadHandler
	{
		public UploadHandlerRaw(byte[] data)
		{
			this.data = data;
		}
	}

	public class DownloadHandler
	{
		public string text { get; internal set; }
	}

	public class DownloadHandlerBuffer : DownloadHandler
	{
	}
}

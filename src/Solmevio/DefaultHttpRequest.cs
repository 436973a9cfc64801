/*
 * Wraps one UnityWebRequest per instance. The constructor fixes the URL and method, Send attaches
 * an optional body and the timeout and then starts the request, and the properties read its state,
 * which ApiHandler polls every frame.
 */
using System;
using System.Text;
using UnityEngine.Networking;

namespace Solmevio
{
	/// <summary>
	/// A web request sent through UnityWebRequest; a body is sent as JSON.
	/// </summary>
	public class DefaultHttpRequest : IHttpRequest
	{
		private readonly UnityWebRequest request;

		public DefaultHttpRequest(Uri uri, HttpMethod requestMethod)
		{
			request = new UnityWebRequest(uri.ToString(), requestMethod.ToString().ToUpperInvariant());
			// The buffer keeps the response body so that ResponseText can read it once the request
			// is done.
			request.downloadHandler = new DownloadHandlerBuffer();
		}

		public bool IsDone
		{
			get { return request.isDone; }
		}

		public bool IsTimeout
		{
			// Only a connection error whose text is exactly "Request timeout" counts as a timeout.
			get { return request.result == UnityWebRequest.Result.ConnectionError && request.error == "Request timeout"; }
		}

		public long ResponseCode
		{
			get { return request.responseCode; }
		}

		public string ResponseText
		{
			get { return request.downloadHandler.text; }
		}

		public void SetHeader(string name, string value)
		{
			request.SetRequestHeader(name, value);
		}

		public void Send(string postData, int timeoutSeconds)
		{
			// A null postData sends no body at all, as for GET.
			if (postData != null)
			{
				request.uploadHandler = new UploadHandlerRaw(Encoding.UTF8.GetBytes(postData));
				request.uploadHandler.contentType = "application/json";
			}
			request.timeout = timeoutSeconds;
			request.SendWebRequest();
		}
	}
}

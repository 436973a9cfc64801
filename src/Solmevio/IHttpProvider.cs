using System;

namespace Solmevio
{
	/// <summary>
	/// Creates the outgoing web requests ApiHandler sends.
	/// </summary>
	public interface IHttpProvider
	{
		IHttpRequest MakeRequest(Uri uri, HttpMethod requestMethod);
	}
}

/*
 * The request methods; DefaultHttpRequest sends the upper-cased name, "GET" or "POST".
 */
namespace Solmevio
{
	public enum HttpMethod
	{
		Get,
		Post
	}
}

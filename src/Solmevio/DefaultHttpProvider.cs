/*
 * Implements IHttpProvider by returning a new DefaultHttpRequest for each URI and method.
 */
using System;

namespace Solmevio {
public class DefaultHttpProvider : IHttpProvider
{
    public IHttpRequest MakeRequest(Uri uri, HttpMethod requestMethod)
    {
        return new DefaultHttpRequest(uri, requestMethod);
    }
}
}

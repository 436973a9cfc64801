/*
 * Declares the callback shapes for HTTP replies: a failure handler that reports a BaseError, with
 * optional timeout flag, error code and exception, and a typed success handler.
 */
using System;
using Newtonsoft.Json;
using Solmevio;
using UnityEngine;
using UnityEngine.Networking;

namespace Solmevio
{
    public delegate void onWWWBadReturnHandlers(string data,
                                                Action<BaseError> cbReturn, bool timeout = false, int errorCode = 0, Exception exception = null);

    public delegate void onWWWGoodReturnHandlers<T>(string data, Action<T> cbReturn, Action<BaseError> cbError);
}

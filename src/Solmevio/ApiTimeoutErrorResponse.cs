/*
 * Error type for timed-out requests that overrides only the default message, telling the user to
 * check their connection and retry.
 */
using Newtonsoft.Json;

namespace Solmevio
{
    public class ApiTimeoutErrorResponse : BaseError
    {
        protected override string DefaultErrorMessage
        {
            get
            {
                return "The request has timed out. Please verify that your Internet connection is properly configured and try again.";
            }
        }
    }
}

/*
 * Error type for a general request failure that overrides only the default message with fixed
 * retry text.
 */
using Newtonsoft.Json;

namespace Solmevio
{
    public class ApiInternalFailureErrorResponse : BaseError
    {
        protected override string DefaultErrorMessage
        {
            get
            {
                return "Request failed. Please try again later.";
            }
        }
    }
}

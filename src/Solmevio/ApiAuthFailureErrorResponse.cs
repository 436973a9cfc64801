/*
 * Error type for failed security verification that overrides only the default message with fixed
 * text.
 */
using Newtonsoft.Json;

namespace Solmevio
{
    public class ApiAuthFailureErrorResponse : BaseError
    {
        protected override string DefaultErrorMessage
        {
            get
            {
                return "Security verification has failed. Please try again later.";
            }
        }
    }
}

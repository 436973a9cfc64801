/*
 * Error response whose message comes from the JSON "errors" list: it uses the first message of the
 * first entry when there is one.
 */
using System.Collections.Generic;
using Newtonsoft.Json;


namespace Solmevio
{
    public class ApiStandardErrorResponse : BaseError
    {
        [JsonProperty(PropertyName = "errors")]
        public List<StandardErrorData> errors = new List<StandardErrorData>();

        public override string ErrorMessage
        {
            get
            {
                // Checking both counts means an empty errors list or an empty first messages list
                // falls back to the base message.
                if (errors.Count > 0 && errors[0].messages.Count > 0)
                {
                    return errors[0].messages[0];
                }
                else
                {
                    return base.ErrorMessage;
                }
            }
        }
    }
}

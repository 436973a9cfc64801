/*
 * A list of error messages, read from and written to the JSON key "messages".
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace Solmevio
{
	public class StandardErrorData
	{
		[JsonProperty(PropertyName = "messages")]
		public List<string> messages = new List<string>();
	}
}

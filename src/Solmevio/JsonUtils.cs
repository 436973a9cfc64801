/*
 * Serialises any object to JSON text with Newtonsoft; ApiHandler builds request bodies with it.
 */
using Newtonsoft.Json;

namespace Solmevio
{
	public static class JsonUtils
	{
		public static string Serialize(object value)
		{
			return JsonConvert.SerializeObject(value);
		}
	}
}

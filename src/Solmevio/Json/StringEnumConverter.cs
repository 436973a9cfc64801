namespace Solmevio.Json
{
	/// <summary>
	/// Writes and reads enum members as their names; hands the work on to Newtonsoft's converter.
	/// </summary>
	public class StringEnumConverter : Newtonsoft.Json.Converters.StringEnumConverter
	{
	}
}

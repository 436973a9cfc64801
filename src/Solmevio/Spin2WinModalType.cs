/*
 * Names the three modal states; the attribute hands JSON conversion to StringEnumConverter.
 */
using Solmevio.Json;

namespace Solmevio
{
    [Newtonsoft.Json.JsonConverter(typeof(StringEnumConverter))]
    public enum Spin2WinModalType
    {
        start,
        expired,
        congrats
    }
}

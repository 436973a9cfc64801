// Stands in for the Unity engine: web requests.
namespace UnityEngine.Networking
{
	public class UnityWebRequest
	{
	}
}

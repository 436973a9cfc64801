using UnityEngine;

namespace Solmevio
{
	/// <summary>
	/// Assertions that hold in release builds too: a failed one is logged and the caller goes on.
	/// </summary>
	public static class Assert
	{
		public static void Release(bool condition, string message)
		{
			if (!condition)
			{
				Fail(message);
			}
		}

		public static void Fail(string message)
		{
			Debug.Log("Assertion failed: " + message);
		}
	}
}

/*
 * Tells whether an operation failed on an error or because the user cancelled it.
 */
namespace Solmevio
{
	public enum FailureReason
	{
		Error,
		UserCancelled
	}
}

namespace Solmevio
{
	/// <summary>
	/// One web request: headers are set before Send; the answer is read once IsDone.
	/// </summary>
	public interface IHttpRequest
	{
		bool IsDone { get; }

		bool IsTimeout { get; }

		/// <summary>
		/// 0 when no answer arrived.
		/// </summary>
		long ResponseCode { get; }

		string ResponseText { get; }

		void SetHeader(string name, string value);

		void Send(string postData, int timeoutSeconds);
	}
}

namespace Solmevio
{
	/// <summary>
	/// Carries one value as a JSON object, {"value": ...}.
	/// </summary>
	public class ValueWrapper<T>
	{
		public T value;

		public ValueWrapper(T value)
		{
			this.value = value;
		}
	}
}

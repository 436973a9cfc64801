/*
 * A prize that copies itself, returning the copy typed as T.
 */
namespace RENNOTIA.Foundation.Slot
{
	public interface IPrize<T>
	{
		T Clone();
	}
}

using System.Collections.Generic;

namespace RENNOTIA.Foundation
{
	public class PhantomArrayList<T> : List<T>
	{
		public PhantomArrayList()
		{
		}

		public PhantomArrayList(int iCapacity) : base(iCapacity)
		{
		}

		public T At(int iIndex)
		{
			return this[iIndex];
		}

		public int Size()
		{
			return Count;
		}

		/// <summary>
		/// Puts the entries in a random order drawn from SDRandomSingleton.
		/// </summary>
		public void Shuffle()
		{
			for (int i = Count - 1; i > 0; i--)
			{
				int j = SDRandomSingleton.Instance.InclusiveIntRange(0, i);
				T temp = this[i];
				this[i] = this[j];
				this[j] = temp;
			}
		}
	}
}

/*
 * ISpinnable runs a timed spin to a final stop index through repeated Update calls. IIndexProvider
 * gives successive indices toward a final stop that can only be set.
 */
using UnityEngine;

namespace RENNOTIA.Foundation {
	public interface ISpinnable
	{
		void Start(float fDuration, int iFinalStop);
		void Interrupt();
		void Reset();
		void Init(int iCurrentIndex);
		void Update();

		bool IsFinished();
		bool HasStarted();
	}

	public interface IIndexProvider
	{
		int FinalStop { set; }
		int GetNextIndex();
		int CalculateDistanceToFinalIndex();
		bool CanGetNextIndex();
		void SetupFinalIndices();
	}
}

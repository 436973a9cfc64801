/*
 * Exposes timing info for an action that can be queued with new timing and then stopped.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra {
	public interface IQueuedAction {
		QueuedActionTimeInfo TimeInfo { get; }
		void QueueAction ( QueuedActionTimeInfo _timeInfo );
		void Stop ();
	}
}

/*
 * Returns the next layout rectangle for a desired size, given as a PhantomPoint.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot {
	public interface IAutoLayout {
		PhantomRect GetNextRect(PhantomPoint point_DesiredDimensions);
	}
}

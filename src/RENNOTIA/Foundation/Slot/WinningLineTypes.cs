/*
 * Enumerates the kinds of winning lines with explicit values from 0 to 6, with NONE as the last
 * value.
 */
namespace RENNOTIA.Foundation.Slot {
	public enum WinningLineTypes {		
		NORMAL_PAYLINE = 0,
		SPECIFIC_SYMBOLS = 1,
		SCATTER = 2,
		BONUS = 3,
		AGGREGATION = 4,
		COMBINATION = 5,
		NONE = 6
	}
}

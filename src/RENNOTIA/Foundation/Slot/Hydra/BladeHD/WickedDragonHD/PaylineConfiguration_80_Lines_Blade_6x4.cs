/*
 * Fills the inherited paylines table with 80 lines of six row numbers from 1 to 4, one per reel
 * from left to right. Every line starts and ends on the same row, and neighbouring reels never
 * differ by more than one row. The four straight rows come first, then single one-row detours
 * grouped by end row, then lines that turn twice or dip two rows.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.BladeHD.WickedDragonHD
{
	/// <summary>
	/// The 80 win lines of the six-reel, four-row layout, rows 1 to 4 from the top; each game gives
	/// its own palette.
	/// </summary>
	public abstract class PaylineConfiguration_80_Lines_Blade_6x4 : PaylineConfiguration
	{
		/// <summary>
		/// Replaces the whole table, so any earlier shapes are dropped.
		/// </summary>
		protected override void SetPaylineShapes()
		{
			paylines = new int[80][];
			// Paylines 0 to 3 run straight along rows 1 to 4.
			paylines[0] = new int[] { 1, 1, 1, 1, 1, 1 };
			paylines[1] = new int[] { 2, 2, 2, 2, 2, 2 };
			paylines[2] = new int[] { 3, 3, 3, 3, 3, 3 };
			paylines[3] = new int[] { 4, 4, 4, 4, 4, 4 };
			// Paylines 4 to 13 stay on row 1 at both ends and drop to row 2 over one unbroken run
			// of reels two to five; those four reels allow 4 + 3 + 2 + 1 = 10 such runs.
			paylines[4] = new int[] { 1, 1, 1, 1, 2, 1 };
			paylines[5] = new int[] { 1, 1, 1, 2, 1, 1 };
			paylines[6] = new int[] { 1, 1, 1, 2, 2, 1 };
			paylines[7] = new int[] { 1, 1, 2, 1, 1, 1 };
			paylines[8] = new int[] { 1, 1, 2, 2, 1, 1 };
			paylines[9] = new int[] { 1, 1, 2, 2, 2, 1 };
			paylines[10] = new int[] { 1, 2, 1, 1, 1, 1 };
			paylines[11] = new int[] { 1, 2, 2, 1, 1, 1 };
			paylines[12] = new int[] { 1, 2, 2, 2, 1, 1 };
			paylines[13] = new int[] { 1, 2, 2, 2, 2, 1 };
			// Paylines 14 to 23 rise from row 2 to row 1 over one such run, beginning with the run
			// over all four reels.
			paylines[14] = new int[] { 2, 1, 1, 1, 1, 2 };
			paylines[15] = new int[] { 2, 1, 1, 1, 2, 2 };
			paylines[16] = new int[] { 2, 1, 1, 2, 2, 2 };
			paylines[17] = new int[] { 2, 1, 2, 2, 2, 2 };
			paylines[18] = new int[] { 2, 2, 1, 1, 1, 2 };
			paylines[19] = new int[] { 2, 2, 1, 1, 2, 2 };
			paylines[20] = new int[] { 2, 2, 1, 2, 2, 2 };
			paylines[21] = new int[] { 2, 2, 2, 1, 1, 2 };
			paylines[22] = new int[] { 2, 2, 2, 1, 2, 2 };
			paylines[23] = new int[] { 2, 2, 2, 2, 1, 2 };
			// Paylines 24 to 33 take the same ten runs down to row 3, from reel five alone to all
			// four.
			paylines[24] = new int[] { 2, 2, 2, 2, 3, 2 };
			paylines[25] = new int[] { 2, 2, 2, 3, 2, 2 };
			paylines[26] = new int[] { 2, 2, 2, 3, 3, 2 };
			paylines[27] = new int[] { 2, 2, 3, 2, 2, 2 };
			paylines[28] = new int[] { 2, 2, 3, 3, 2, 2 };
			paylines[29] = new int[] { 2, 2, 3, 3, 3, 2 };
			paylines[30] = new int[] { 2, 3, 2, 2, 2, 2 };
			paylines[31] = new int[] { 2, 3, 3, 2, 2, 2 };
			paylines[32] = new int[] { 2, 3, 3, 3, 2, 2 };
			paylines[33] = new int[] { 2, 3, 3, 3, 3, 2 };
			// Row 3 repeats the pattern: paylines 34 to 43 rise to row 2.
			paylines[34] = new int[] { 3, 2, 2, 2, 2, 3 };
			paylines[35] = new int[] { 3, 2, 2, 2, 3, 3 };
			paylines[36] = new int[] { 3, 2, 2, 3, 3, 3 };
			paylines[37] = new int[] { 3, 2, 3, 3, 3, 3 };
			paylines[38] = new int[] { 3, 3, 2, 2, 2, 3 };
			paylines[39] = new int[] { 3, 3, 2, 2, 3, 3 };
			paylines[40] = new int[] { 3, 3, 2, 3, 3, 3 };
			paylines[41] = new int[] { 3, 3, 3, 2, 2, 3 };
			paylines[42] = new int[] { 3, 3, 3, 2, 3, 3 };
			paylines[43] = new int[] { 3, 3, 3, 3, 2, 3 };
			// Paylines 44 to 53 dip to row 4.
			paylines[44] = new int[] { 3, 3, 3, 3, 4, 3 };
			paylines[45] = new int[] { 3, 3, 3, 4, 3, 3 };
			paylines[46] = new int[] { 3, 3, 3, 4, 4, 3 };
			paylines[47] = new int[] { 3, 3, 4, 3, 3, 3 };
			paylines[48] = new int[] { 3, 3, 4, 4, 3, 3 };
			paylines[49] = new int[] { 3, 3, 4, 4, 4, 3 };
			paylines[50] = new int[] { 3, 4, 3, 3, 3, 3 };
			paylines[51] = new int[] { 3, 4, 4, 3, 3, 3 };
			paylines[52] = new int[] { 3, 4, 4, 4, 3, 3 };
			paylines[53] = new int[] { 3, 4, 4, 4, 4, 3 };
			// Row 4 can only rise, so paylines 54 to 63 give its ten runs up to row 3.
			paylines[54] = new int[] { 4, 3, 3, 3, 3, 4 };
			paylines[55] = new int[] { 4, 3, 3, 3, 4, 4 };
			paylines[56] = new int[] { 4, 3, 3, 4, 4, 4 };
			paylines[57] = new int[] { 4, 3, 4, 4, 4, 4 };
			paylines[58] = new int[] { 4, 4, 3, 3, 3, 4 };
			paylines[59] = new int[] { 4, 4, 3, 3, 4, 4 };
			paylines[60] = new int[] { 4, 4, 3, 4, 4, 4 };
			paylines[61] = new int[] { 4, 4, 4, 3, 3, 4 };
			paylines[62] = new int[] { 4, 4, 4, 3, 4, 4 };
			paylines[63] = new int[] { 4, 4, 4, 4, 3, 4 };
			// Paylines 64 to 73 start and end on row 1 and either dip twice or go down as far as
			// row 3.
			paylines[64] = new int[] { 1, 1, 2, 1, 2, 1 };
			paylines[65] = new int[] { 1, 1, 2, 3, 2, 1 };
			paylines[66] = new int[] { 1, 2, 1, 1, 2, 1 };
			paylines[67] = new int[] { 1, 2, 1, 2, 1, 1 };
			paylines[68] = new int[] { 1, 2, 1, 2, 2, 1 };
			paylines[69] = new int[] { 1, 2, 2, 1, 2, 1 };
			paylines[70] = new int[] { 1, 2, 2, 3, 2, 1 };
			paylines[71] = new int[] { 1, 2, 3, 2, 1, 1 };
			paylines[72] = new int[] { 1, 2, 3, 2, 2, 1 };
			paylines[73] = new int[] { 1, 2, 3, 3, 2, 1 };
			// Paylines 74 to 79 start and end on row 2, all rise to row 1 at reel two, and two of
			// them also drop to row 3.
			paylines[74] = new int[] { 2, 1, 1, 2, 1, 2 };
			paylines[75] = new int[] { 2, 1, 1, 2, 3, 2 };
			paylines[76] = new int[] { 2, 1, 2, 1, 1, 2 };
			paylines[77] = new int[] { 2, 1, 2, 1, 2, 2 };
			paylines[78] = new int[] { 2, 1, 2, 2, 1, 2 };
			paylines[79] = new int[] { 2, 1, 2, 2, 3, 2 };
		}
	}
}

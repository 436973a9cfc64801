namespace RENNOTIA.Foundation.Slot.Hydra.QuickHitPlatinumHD
{
	public static class AssetMapHelper
	{
		/// <summary>
		/// The names sPrefix + 1 to sPrefix + iCount, e.g. "HelpText_1" to "HelpText_10".
		/// </summary>
		public static string[] CreateStringArrayForAsset(string sPrefix, int iCount)
		{
			string[] asNames = new string[iCount];
			for (int i = 0; i < iCount; i++)
			{
				asNames[i] = sPrefix + (i + 1);
			}
			return asNames;
		}
	}
}

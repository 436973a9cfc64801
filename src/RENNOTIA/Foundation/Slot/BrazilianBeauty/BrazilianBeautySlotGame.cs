/*
 * Subclasses OBDERELFiveReelSlotGame only to add two static bool flags, false by default.
 */
namespace RENNOTIA.Foundation.Slot.BrazilianBeauty
{
	public class BrazilianBeautySlotGame : OBDERELFiveReelSlotGame
	{
		public static bool CONFIG_transitionCompensatesForReelOffset;
		public static bool CONFIG_usingJPSCFormat;
	}
}

/*
 * A Hydra reel slot game that adds nothing to HydraReelSlotGame.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels
{
	public class CoolJewelsSlotGame : HydraReelSlotGame
	{
	}
}

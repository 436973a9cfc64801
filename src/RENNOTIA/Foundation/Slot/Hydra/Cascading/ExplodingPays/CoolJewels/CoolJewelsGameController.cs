/*
 * Sets up the game controller when Unity wakes it: after base setup, it gives every supported
 * aspect ratio the same play-area rectangle and the same larger help rectangle, enables the help
 * rectangle, and turns on the in-game dashboard.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.Cascading.ExplodingPays.CoolJewels
{
    [RequireComponent (typeof(CoolJewelsSlotGame))]
    public class CoolJewelsGameController : SGSlotGameController<CoolJewelsSlotGame>
    {
		protected override void Awake ()
        {
			base.Awake ();
			AspectSubregionRect.Aspect16by9		= new Rect(0, 0.015f, 1, 1);
			AspectSubregionRect.Aspect16by10	= new Rect(0, 0.015f, 1, 1);
			AspectSubregionRect.Aspect3by2		= new Rect(0, 0.015f, 1, 1);
			AspectSubregionRect.Aspect4by3		= new Rect(0, 0.015f, 1, 1);
			AspectSubregionRect.Aspect5by4		= new Rect(0, 0.015f, 1, 1);
			
			UseHelpSubregionRect			 	= true;
			AspectHelpSubregionRect.Aspect16by9	= new Rect(-0.06f, -0.025f, 1.12f, 1.21f);
			AspectHelpSubregionRect.Aspect16by10= new Rect(-0.06f, -0.025f, 1.12f, 1.21f);
			AspectHelpSubregionRect.Aspect3by2	= new Rect(-0.06f, -0.025f, 1.12f, 1.21f);
			AspectHelpSubregionRect.Aspect4by3	= new Rect(-0.06f, -0.025f, 1.12f, 1.21f);
			AspectHelpSubregionRect.Aspect5by4	= new Rect(-0.06f, -0.025f, 1.12f, 1.21f);
            // The flag is set through the type name, so it applies to every HydraReelSlotGame, not
            // just this one.
            HydraReelSlotGame.CONFIG_UsingInGameDashboard = true;
        }
    }
}

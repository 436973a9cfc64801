/*
 * Sets up the Unity component that drives this slot game. On Awake it runs the base controller
 * setup, gives every aspect-ratio entry of the main and help subregions one fixed Rect, and turns
 * the help subregion on.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.LadyOfAthens
{
   [RequireComponent(typeof(LadyOfAthensSlotGame))]
   public class LadyOfAthensGameController : SGSlotGameController<LadyOfAthensSlotGame>
   {
      protected override void Awake()
      {
         // Runs first so that the assignments below are the last ones made in this Awake.
         base.Awake();

         AspectSubregionRect.Aspect16by9 = new Rect(0.0f, 0.04f, 1.0f, 1.12f);
         AspectSubregionRect.Aspect16by10 = new Rect(0.0f, 0.04f, 1.0f, 1.12f);
         AspectSubregionRect.Aspect3by2 = new Rect(0.0f, 0.04f, 1.0f, 1.12f);
         AspectSubregionRect.Aspect4by3 = new Rect(0.0f, 0.04f, 1.0f, 1.12f);
         AspectSubregionRect.Aspect5by4 = new Rect(0.0f, 0.04f, 1.0f, 1.12f);

         UseHelpSubregionRect = true;

         // The help rect reaches past the unit range on both sides, e.g. x spans -0.027 to 1.027
         // (-0.027 + 1.054).
         AspectHelpSubregionRect.Aspect16by9 = new Rect(-0.027f, -0.122f, 1.054f, 1.410f);
         AspectHelpSubregionRect.Aspect16by10 = new Rect(-0.027f, -0.122f, 1.054f, 1.410f);
         AspectHelpSubregionRect.Aspect3by2 = new Rect(-0.027f, -0.122f, 1.054f, 1.410f);
         AspectHelpSubregionRect.Aspect4by3 = new Rect(-0.027f, -0.122f, 1.054f, 1.410f);
         AspectHelpSubregionRect.Aspect5by4 = new Rect(-0.027f, -0.122f, 1.054f, 1.410f);
      }
   }
}

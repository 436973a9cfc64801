/*
 * Supplies a fixed table of eighty colors for a payline setup that otherwise comes entirely from
 * PaylineConfiguration_80_Lines_Blade_6x4. The class adds one behavior: an override of
 * SetPaylineColors that replaces the inherited paylineColors field with a new array built in
 * place. The base class decides when that method runs and how it reads the array. This class keeps
 * no other state and needs no call order of its own.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.BladeHD.WickedDragonHD
{
    /// <summary>
    /// Adds no fields, so everything except the color table, including any payline shapes, is
    /// inherited unchanged; a change to line layouts belongs in the base class, not here.
    /// </summary>
    public class WickedDragonHDPaylineConfiguration : PaylineConfiguration_80_Lines_Blade_6x4
    {
        /// <summary>
        /// Only forwards to the parameterless base constructor and does no setup of its own.
        /// </summary>
        public WickedDragonHDPaylineConfiguration() : base() { }

        /// <summary>
        /// Each call assigns a newly allocated array to paylineColors and drops whatever array the
        /// field held before, so code that kept a reference to the old array will not see the new
        /// one. Nothing here reads the field, checks its length or guards against being called more
        /// than once.
        /// </summary>
        protected override void SetPaylineColors()
        {
            // The array holds eighty entries, the same number the base class name gives, so adding
            // or removing an entry shifts every later color by one position and changes the count
            // the base class will find. Every entry has 1.0 as its fourth argument, and all
            // arguments stay between 0 and 1. Neighbouring entries differ only slightly and form
            // one continuous ramp. The first component is 0 through the first twenty-seven entries
            // and later reaches 1.0. The third is 1.0 for the first fourteen entries, falls, and
            // climbs again toward the end. Reordering entries therefore breaks the smooth
            // progression.
            paylineColors = new PhantomColor[]
                {
                    new PhantomColor(0.0f, 0.09411765f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.13333334f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.18039216f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.28235295f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.32941177f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.36078432f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.41960785f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.50980395f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.56078434f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.6117647f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.654902f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.69803923f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.7921569f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.84313726f, 1.0f, 1.0f),
                    new PhantomColor(0.0f, 0.88235295f, 0.99215686f, 1.0f),
                    new PhantomColor(0.0f, 0.89411765f, 0.92941177f, 1.0f),
                    new PhantomColor(0.0f, 0.9019608f, 0.8901961f, 1.0f),
                    new PhantomColor(0.0f, 0.9137255f, 0.8117647f, 1.0f),
                    new PhantomColor(0.0f, 0.91764706f, 0.77254903f, 1.0f),
                    new PhantomColor(0.0f, 0.9254902f, 0.73333335f, 1.0f),
                    new PhantomColor(0.0f, 0.93333334f, 0.69803923f, 1.0f),
                    new PhantomColor(0.0f, 0.9372549f, 0.49803922f, 1.0f),
                    new PhantomColor(0.0f, 0.95686275f, 0.53333336f, 1.0f),
                    new PhantomColor(0.0f, 0.9647059f, 0.49019608f, 1.0f),
                    new PhantomColor(0.0f, 0.9764706f, 0.42352942f, 1.0f),
                    new PhantomColor(0.0f, 0.9882353f, 0.3529412f, 1.0f),
                    new PhantomColor(0.0f, 0.99607843f, 0.3137255f, 1.0f),
                    new PhantomColor(0.03137255f, 0.99607843f, 0.2784314f, 1.0f),
                    new PhantomColor(0.07450981f, 0.99215686f, 0.26666668f, 1.0f),
                    new PhantomColor(0.2509804f, 0.9764706f, 0.21176471f, 1.0f),
                    new PhantomColor(0.30980393f, 0.96862745f, 0.2f, 1.0f),
                    new PhantomColor(0.36078432f, 0.9647059f, 0.18431373f, 1.0f),
                    new PhantomColor(0.42352942f, 0.95686275f, 0.16862746f, 1.0f),
                    new PhantomColor(0.5137255f, 0.9607843f, 0.15686275f, 1.0f),
                    new PhantomColor(0.5882353f, 0.9411765f, 0.1254902f, 1.0f),
                    new PhantomColor(0.6509804f, 0.9372549f, 0.10980392f, 1.0f),
                    new PhantomColor(0.70980394f, 0.92941177f, 0.09411765f, 1.0f),
                    new PhantomColor(0.7607843f, 0.9254902f, 0.078431375f, 1.0f),
                    new PhantomColor(0.8235294f, 0.91764706f, 0.0627451f, 1.0f),
                    new PhantomColor(0.9372549f, 0.90588236f, 0.03529412f, 1.0f),
                    new PhantomColor(0.99215686f, 0.9019608f, 0.019607844f, 1.0f),
                    new PhantomColor(1.0f, 0.8784314f, 0.015686275f, 1.0f),
                    new PhantomColor(1.0f, 0.8509804f, 0.015686275f, 1.0f),
                    new PhantomColor(1.0f, 0.8039216f, 0.011764706f, 1.0f),
                    new PhantomColor(1.0f, 0.7764706f, 0.011764706f, 1.0f),
                    new PhantomColor(1.0f, 0.75686276f, 0.011764706f, 1.0f),
                    new PhantomColor(1.0f, 0.73333335f, 0.011764706f, 1.0f),
                    new PhantomColor(1.0f, 0.68235296f, 0.007843138f, 1.0f),
                    new PhantomColor(1.0f, 0.654902f, 0.007843138f, 1.0f),
                    new PhantomColor(1.0f, 0.6313726f, 0.007843138f, 1.0f),
                    new PhantomColor(1.0f, 0.5921569f, 0.003921569f, 1.0f),
                    new PhantomColor(1.0f, 0.5411765f, 0.003921569f, 1.0f),
                    new PhantomColor(1.0f, 0.5137255f, 0.003921569f, 1.0f),
                    new PhantomColor(1.0f, 0.48235294f, 0.003921569f, 1.0f),
                    new PhantomColor(1.0f, 0.45882353f, 0.0f, 1.0f),
                    new PhantomColor(1.0f, 0.43529412f, 0.0f, 1.0f),
                    new PhantomColor(1.0f, 0.3882353f, 0.019607844f, 1.0f),
                    new PhantomColor(1.0f, 0.3647059f, 0.03529412f, 1.0f),
                    new PhantomColor(1.0f, 0.34117648f, 0.047058824f, 1.0f),
                    new PhantomColor(1.0f, 0.3137255f, 0.06666667f, 1.0f),
                    new PhantomColor(1.0f, 0.23529412f, 0.11764706f, 1.0f),
                    new PhantomColor(1.0f, 0.21176471f, 0.13333334f, 1.0f),
                    new PhantomColor(1.0f, 0.16862746f, 0.16470589f, 1.0f),
                    new PhantomColor(1.0f, 0.13333334f, 0.18431373f, 1.0f),
                    new PhantomColor(1.0f, 0.11372549f, 0.2f, 1.0f),
                    new PhantomColor(1.0f, 0.019607844f, 0.25882354f, 1.0f),
                    new PhantomColor(1.0f, 0.003921569f, 0.27058825f, 1.0f),
                    new PhantomColor(0.96862745f, 0.0f, 0.30980393f, 1.0f),
                    new PhantomColor(0.93333334f, 0.0f, 0.3529412f, 1.0f),
                    new PhantomColor(0.8666667f, 0.0f, 0.43137255f, 1.0f),
                    new PhantomColor(0.83137256f, 0.0f, 0.47058824f, 1.0f),
                    new PhantomColor(0.79607844f, 0.003921569f, 0.5137255f, 1.0f),
                    new PhantomColor(0.7607843f, 0.0f, 0.5529412f, 1.0f),
                    new PhantomColor(0.7254902f, 0.0f, 0.59607846f, 1.0f),
                    new PhantomColor(0.654902f, 0.0f, 0.6784314f, 1.0f),
                    new PhantomColor(0.627451f, 0.0f, 0.7254902f, 1.0f),
                    new PhantomColor(0.5882353f, 0.0f, 0.75686276f, 1.0f),
                    new PhantomColor(0.5529412f, 0.0f, 0.79607844f, 1.0f),
                    new PhantomColor(0.52156866f, 0.0f, 0.8352941f, 1.0f),
                    new PhantomColor(0.45490196f, 0.0f, 0.9137255f, 1.0f)
                };
        }
    }
}

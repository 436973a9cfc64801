/*
 * Defines a fixed set of ten payline shapes and a matching color table by overriding two setup
 * hooks of PaylineConfiguration. Each shape is a five-entry int array whose values range from 1 to
 * 3, so every position picks one of three values. Both overrides only assign the inherited
 * paylines and paylineColors fields, replacing whatever they held before.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.VegasHits {
    public class VegasHitsPaylineConfig : PaylineConfiguration {
        public VegasHitsPaylineConfig()
        {
        }

        protected override void SetPaylineShapes()
        {
            // Allocates ten shapes; adding or removing one means changing this count, the index
            // assignments below, and the color array length together.
            paylines = new int[10][];
            // Shapes 0 to 2 hold a single value across all five positions (2, then 1, then 3).
            paylines[0] = new int[5]
            {
                2,
                2,
                2,
                2,
                2
            };
            paylines[1] = new int[5]
            {
                1,
                1,
                1,
                1,
                1
            };
            paylines[2] = new int[5]
            {
                3,
                3,
                3,
                3,
                3
            };
            // Shapes 3 and 4 mirror each other, moving one step per position out to the far value
            // at the centre and back.
            paylines[3] = new int[5]
            {
                1,
                2,
                3,
                2,
                1
            };
            paylines[4] = new int[5]
            {
                3,
                2,
                1,
                2,
                3
            };
            // Shapes 5 and 6 keep 2 at both ends and move one step away across the middle three
            // positions.
            paylines[5] = new int[5]
            {
                2,
                1,
                1,
                1,
                2
            };
            paylines[6] = new int[5]
            {
                2,
                3,
                3,
                3,
                2
            };
            // Shapes 7 and 8 run from one end value to the other, holding it for two positions at
            // each end.
            paylines[7] = new int[5]
            {
                1,
                1,
                2,
                3,
                3
            };
            paylines[8] = new int[5]
            {
                3,
                3,
                2,
                1,
                1
            };
            // Alternates between 2 and 1 on every position, starting and ending on 2.
            paylines[9] = new int[5]
            {
                2,
                1,
                2,
                1,
                2
            };
        }

        protected override void SetPaylineColors()
        {
            // All ten entries are the same color value, one per shape index.
            paylineColors = new PhantomColor[10]
            {
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f),
                new PhantomColor(0.9882353f, 0.99215686f, 0.99215686f, 1f)
            };
        }
    }
}

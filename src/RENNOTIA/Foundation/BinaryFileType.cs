/*
 * Names the kinds of binary data file the program can tell apart, each tied to a fixed integer
 * code.
 */
using UnityEngine;
namespace RENNOTIA.Foundation {
	public enum BinaryFileType {
        /// <summary>
        /// Unsupported is -1, below every real code from 1 to 12. Because the values are explicit,
        /// reordering members leaves the codes unchanged.
        /// </summary>
        Unsupported             = -1,
        PhantomParticleSystemDef = 01,
        TexturePackerJsonModel  = 02,
        PaylineConfigDataDef    = 03,
        CoordLoader             = 04,
        MathLoader              = 05,
        AnimatingAECompositionDef= 06,
		Gradient				= 07,
        AnimatingAECompositionInstructionDef    = 08,
        AnimationSequenceInterpreterDef= 09,
        SymbolLoader = 10,
        ReelSetBuilderDef= 11,
        PredeterminedMathLoader= 12
    }
}

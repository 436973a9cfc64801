namespace RENNOTIA.Foundation.Slot.CrystalForest
{
	/// <summary>
	/// The 96 percent math: the text asset "Math" of the CrystalForest bundle.
	/// </summary>
	public class CrystalForestMathObderel96Percent : CrystalForestMathClass
	{
		public CrystalForestMathObderel96Percent()
			: base( new MathLoader( PhantomAssetBundle.LoadFromFile( "CrystalForest.unity3d" ) ) )
		{
		}
	}
}

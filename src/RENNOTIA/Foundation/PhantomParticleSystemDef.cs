using Newtonsoft.Json.Linq;

namespace RENNOTIA.Foundation
{
	/// <summary>
	/// A particle system's definition as the bundle holds it: {"frames": n}.
	/// </summary>
	public class PhantomParticleSystemDef
	{
		public int m_iFrames;

		public PhantomParticleSystemDef(string sJson)
		{
			m_iFrames = (int)JObject.Parse(sJson)["frames"];
		}
	}
}

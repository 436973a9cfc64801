/*
 * Fills the nine payline shapes and their matching colors through two overridden setup hooks.
 */
using UnityEngine;

namespace RENNOTIA.Foundation.Slot.Hydra.ThreeAlarmFire
{
	public class ThreeAlarmFirePaylineConfig : PaylineConfiguration
	{
		public ThreeAlarmFirePaylineConfig ()
		{
		}

		protected override void SetPaylineShapes ()
		{
			// Each of the nine shapes has three values from 2 to 4: three are flat, two step by
			// one each way, and four bend at the middle value.
			this.paylines = new int[9][];
			this.paylines [0] = new int[]{ 3, 3, 3 };
			this.paylines [1] = new int[]{ 2, 2, 2 };
			this.paylines [2] = new int[]{ 4, 4, 4 };
			this.paylines [3] = new int[]{ 2, 3, 4 };
			this.paylines [4] = new int[]{ 4, 3, 2 };
			this.paylines [5] = new int[]{ 3, 2, 3 };
			this.paylines [6] = new int[]{ 3, 4, 3 };
			this.paylines [7] = new int[]{ 2, 3, 2 };
			this.paylines [8] = new int[]{ 4, 3, 4 };
			
		}

		protected override void SetPaylineColors() {
			// Only entry 0 sets explicit components; the other eight use the parameterless
			// constructor.
			this.paylineColors =  new PhantomColor[9] 
				{ new PhantomColor(0.54509807f, 0.0f, 0.0f, 1.0f),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor(),
				new PhantomColor()
			};
		}
		
	}
}

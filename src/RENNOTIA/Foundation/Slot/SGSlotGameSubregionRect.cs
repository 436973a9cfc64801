using System;
using UnityEngine;

namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// One rect for each of the five screen shapes; Current is the one whose shape is nearest the
	/// screen's width over height.
	/// </summary>
	[Serializable]
	public class SGSlotGameSubregionRect
	{
		public Rect Aspect16by9;
		public Rect Aspect16by10;
		public Rect Aspect3by2;
		public Rect Aspect4by3;
		public Rect Aspect5by4;

		public Rect Current
		{
			get
			{
				float fAspect = (float)Screen.width / Screen.height;
				float[] fAspects = { 16f / 9f, 16f / 10f, 3f / 2f, 4f / 3f, 5f / 4f };
				Rect[] rects = { Aspect16by9, Aspect16by10, Aspect3by2, Aspect4by3, Aspect5by4 };
				int iNearest = 0;
				for( int i = 1; i < fAspects.Length; i++ )
				{
					if( Math.Abs( fAspects[i] - fAspect ) < Math.Abs( fAspects[iNearest] - fAspect ) )
					{
						iNearest = i;
					}
				}
				return rects[iNearest];
			}
		}
	}
}

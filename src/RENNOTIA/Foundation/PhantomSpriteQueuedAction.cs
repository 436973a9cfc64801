namespace RENNOTIA.Foundation
{
	/// <summary>
	/// One entry of a PhantomSprite's queue: its kind, when it starts and how long it runs (both in
	/// ms), and what it needs of the fields below.
	/// </summary>
	public class PhantomSpriteQueuedAction
	{
		public PhantomSpriteQueuedActionTypes eType;
		public float fStartTime;
		public float fDuration;
		public bool bStarted;

		public float fFrom;
		public float fTo;
		public bool bFromCurrentLevel;
		public int iStartTile;
		public int iEndTile;
		public PhantomSample pSample;
		public bool bFlag;
		public string sText;

		public PhantomSpriteQueuedAction(PhantomSpriteQueuedActionTypes eActionType, float fActionStartTime, float fActionDuration)
		{
			eType = eActionType;
			fStartTime = fActionStartTime;
			fDuration = fActionDuration;
		}
	}
}

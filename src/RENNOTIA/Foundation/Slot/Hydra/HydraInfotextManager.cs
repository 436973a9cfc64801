namespace RENNOTIA.Foundation.Slot.Hydra
{
	/// <summary>
	/// Steps through a game's info texts. Each Update does the prep work and, once the game says it
	/// is ready, changes the info text; free spins starting or ending hand on to HandleSwitchInfotextSet.
	/// The hooks are empty virtuals for each game to fill in.
	/// </summary>
	public class HydraInfotextManager
	{
		protected int iInfotextCount;
		protected int iInfotextTracker;

		public HydraInfotextManager( int _iInfotextCount )
		{
			iInfotextCount = _iInfotextCount;
			iInfotextTracker = 0;
			SlotEventDispatcher.AddSlotEventListener( SlotEventTypes.FREE_SPINS_STARTED, HandleSwitchInfotextSet );
			SlotEventDispatcher.AddSlotEventListener( SlotEventTypes.FREE_SPINS_ENDED, HandleSwitchInfotextSet );
		}

		public virtual void InitAssets( AssetMap assetMap ) {}

		public virtual void Update()
		{
			DoUpdatePrepWork();
			if( IsReadyToChangeInfotext() )
			{
				ChangeInfotextAndResetPrepWork();
			}
		}

		public virtual void Draw() {}
		protected virtual bool IsReadyToChangeInfotext() { return false; }
		protected virtual void DoUpdatePrepWork() {}
		protected virtual void ChangeInfotextAndResetPrepWork() {}
		protected virtual void UpdateInfotextTracker() {}
		protected virtual void HandleSwitchInfotextSet( SlotEvent pEvent ) {}
	}
}

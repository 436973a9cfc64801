namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// An info text that changes after a given number of update checks; the checks are the slot
	/// events of the type set with SetUpdateCheckSlotEvent.
	/// </summary>
	public class HydraInfotext
	{
		protected int iUpdateStyle;
		protected int iUpdatesTilChange;
		protected int iUpdateChecks;

		/// <summary>
		/// How many times the text has changed.
		/// </summary>
		public int iChangeCount { get; private set; }

		public HydraInfotext( int _iUpdateStyle, int _iUpdatesTilChange )
		{
			iUpdateStyle = _iUpdateStyle;
			iUpdatesTilChange = _iUpdatesTilChange;
		}

		/// <summary>
		/// Events of type eType count as update checks.
		/// </summary>
		protected void SetUpdateCheckSlotEvent( SlotEventTypes eType )
		{
			SlotEventDispatcher.AddSlotEventListener( eType, HandleUpdateInfoTextCheck );
		}

		protected virtual void HandleUpdateInfoTextCheck( SlotEvent e )
		{
			iUpdateChecks++;
			if( iUpdateChecks >= iUpdatesTilChange )
			{
				iUpdateChecks = 0;
				iChangeCount++;
			}
		}
	}
}

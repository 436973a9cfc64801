namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// A spin's payout: the credits won for the bet, and what the machine was doing when it paid.
	/// </summary>
	public class SlotEventPayout : SlotEvent
	{
		public int gameType;
		public long credits;
		public long betAmount;
		public SlotMachineDenominations denom;
		public bool bDreamWorld;
		public bool bDoingFreeSpins;
		public bool bPaidForSpin;

		public SlotEventPayout( int _gameType, long _credits, long _betAmount, SlotMachineDenominations _denom, bool _bDreamWorld, bool _bDoingFreeSpins, bool _bPaidForSpin ) : base( SlotEventTypes.PAYOUT )
		{
			gameType = _gameType;
			credits = _credits;
			betAmount = _betAmount;
			denom = _denom;
			bDreamWorld = _bDreamWorld;
			bDoingFreeSpins = _bDoingFreeSpins;
			bPaidForSpin = _bPaidForSpin;
		}
	}
}

using System;

namespace RENNOTIA.Foundation.Slot
{
    public interface ISGSlotGameController
    {
        SGSlotGameInterface SlotInterface { get; set; }
        Exception PlayingException { get; }
        /// <summary>
        /// This function is called by the interface after it completes the name inversion at the
        /// end of the load sequence. This enables specific configuration of the game state after loading is complete.
        /// For example enabling configured auto spins.
        /// </summary>
        void OnLoadComplete();
    }
}

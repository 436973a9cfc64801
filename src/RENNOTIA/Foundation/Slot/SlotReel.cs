namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// One reel of a five-reel game: a strip of symbol ids and the stop it shows. Spots 1 to 3 are
	/// the visible rows from the top, spot 1 at the stop; spot 0 is the symbol above the window and
	/// spot 4 the one below.
	/// </summary>
	public class SlotReel
	{
		private int[] m_iReelStrip;
		private int m_iReelPosition;

		/// <summary>
		/// Until InitReelStrip gives it a strip, the reel holds each of the game's iSymbolCount
		/// symbols once, in id order.
		/// </summary>
		public SlotReel( int iReelID, int iSymbolCount, SlotGame pGame )
		{
			m_iReelStrip = new int[iSymbolCount];
			for( int i = 0; i < iSymbolCount; i++ )
			{
				m_iReelStrip[i] = i;
			}
		}

		/// <summary>
		/// The reel takes the first iLength symbols of iReelStrip and stops at its start.
		/// </summary>
		public void InitReelStrip( int[] iReelStrip, int iLength )
		{
			m_iReelStrip = new int[iLength];
			System.Array.Copy( iReelStrip, m_iReelStrip, iLength );
			m_iReelPosition = 0;
		}

		/// <summary>
		/// A stop past the strip's end wraps round to its start.
		/// </summary>
		public void SetReelPosition( int iPosition )
		{
			m_iReelPosition = iPosition % m_iReelStrip.Length;
		}

		public int GetReelPosition()
		{
			return m_iReelPosition;
		}

		public int GetReelLength()
		{
			return m_iReelStrip.Length;
		}

		/// <summary>
		/// The symbol at spot iSpot (0 to 4) around the stop, wrapping round the strip.
		/// </summary>
		public int GetReelSymbol( int iSpot )
		{
			int iLength = m_iReelStrip.Length;
			return m_iReelStrip[( ( m_iReelPosition + iSpot - 1 ) % iLength + iLength ) % iLength];
		}

		/// <summary>
		/// Whether the reel bounces as it lands; a reel here lands at once, so there is no bounce.
		/// </summary>
		public void SetBounceEnabled( bool bEnabled )
		{
		}
	}
}

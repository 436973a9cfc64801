namespace RENNOTIA.Foundation.Slot
{
	/// <summary>
	/// Shows tile iStaticTile of the static tile map while still, and plays tiles iStartTile to
	/// iEndTile of the animating tile map at fFramesPerSecond, looping after fLoopDelay when bLoop is
	/// set, drawn offset by (iOffsetX, iOffsetY) pixels.
	/// </summary>
	public class AnimatingTileMap : AnimatingComposition
	{
		public PhantomTileMap m_pStaticTileMap;
		public PhantomTileMap m_pAnimTileMap;
		public int m_iStaticTile;
		public int m_iStartTile;
		public int m_iEndTile;
		public float m_fFramesPerSecond;
		public bool m_bLoop;
		public float m_fLoopDelay;
		public int m_iOffsetX;
		public int m_iOffsetY;

		public AnimatingTileMap(PhantomTileMap pStaticTileMap, PhantomTileMap pAnimTileMap, int iStaticTile, int iStartTile, int iEndTile,
			float fFramesPerSecond = 16f, bool bLoop = false, float fLoopDelay = 0f, int iOffsetX = 0, int iOffsetY = 0)
		{
			m_pStaticTileMap = pStaticTileMap;
			m_pAnimTileMap = pAnimTileMap;
			m_iStaticTile = iStaticTile;
			m_iStartTile = iStartTile;
			m_iEndTile = iEndTile;
			m_fFramesPerSecond = fFramesPerSecond;
			m_bLoop = bLoop;
			m_fLoopDelay = fLoopDelay;
			m_iOffsetX = iOffsetX;
			m_iOffsetY = iOffsetY;
		}
	}
}

namespace RENNOTIA.Foundation.Slot
{
    /// <summary>
    /// Feature tiles are 3 and above, so a test such as frameType &gt;= BONUS separates them from
    /// NONE, BASE_GAME and FREE_SPINS.
    /// </summary>
    public static class FrameTypes
    {
        /// <summary>
        /// Base or Free Spins Frame
        /// </summary>
        public const int NONE = 0;
        /// <summary>
        /// These are plain ints with no range check, so a new frame kind needs an unused value
        /// above 7.
        /// </summary>
        public const int BASE_GAME = 1;
        public const int FREE_SPINS = 2;

        /// <summary>
        /// Feature Board Tiles Start at 3
        /// </summary>
        public const int BONUS = 3;
        public const int WHEEL = 4;
        public const int PICKEM = 5;
        public const int CREDITS = 6;
        public const int SYMBOL_REPLACE = 7;
    }

    /// <summary>
    /// Going by the notes below, a visit runs DoAvatarLand, then DoAvatarEnter, then DoAvatarExit
    /// when the tile completes.
    /// </summary>
    public interface IBoardTile
    {
        /// <summary>
        /// Your list of board tiles MUST maintain their ids across implementation for this to 
        /// work.
        /// </summary>
        int tileID { get; }

        /// <summary>
        /// This is called at the beginning of the tile after the avatar lands on it.
        /// </summary>
        void DoAvatarEnter();

        /// <summary>
        /// This is called when the avatar lands on the tile.
        /// </summary>
        void DoAvatarLand();

        /// <summary>
        /// Rather than a static file or static position, we have an optional callback
        /// to retrieve WayPoints for the avatars position.
        /// 
        /// For example maybe you want that to be an object in a prefab in the scene hierarchy.
        /// </summary>
        /// <returns>A new PhantomPoint</returns>
        PhantomPoint GetAvatarWayPoint();

        /// <summary>
        /// This is called at the completion of the tile.
        /// </summary>
        void DoAvatarExit();

        
    }
}

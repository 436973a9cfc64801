namespace RENNOTIA.Foundation.Slot
{
    /// <summary>
    /// These are plain int constants rather than an enum, so GetCurrentState and ResetToTile take
    /// raw ints and the type does not reject values outside 0 to 3.
    /// </summary>
    public static class BoardAvatarEnums
    {
        public const int STATE_IDLE = 0;
        public const int STATE_MOVING = 1;
        public const int STATE_TRANS_IN = 2;
        public const int STATE_TRANS_OUT = 3;
    }

    public interface IBoardAvatar
    {
        /// <summary>
        /// At runtime you can find the tile that an avatar managed by GetCurrentLocation() is located on by calling this function.
        /// STATE_IDLE : is when the avatar is on a tile
        /// STATE_MOVING : is when the avatar is travelling between boards
        /// </summary>
        int CurrentTileID { get;  }
        PhantomPoint GetCurrentLocation();
        /// <summary>
        /// Returns one of the BoardAvatarEnums STATE_ values.
        /// </summary>
        int GetCurrentState();
        /// <summary>
        /// Tell the avatar to go to a particular tile.
        /// </summary>
        /// <param name="targetTile">Must be a tile that is a child of this avatar.</param>
        void MoveToTile(IBoardTile targetTile);
        void DoTransIn();
        void DoTransOut();
        /// <summary>
        /// Called by client code Once per frame
        /// </summary>
        void Update();
        /// <summary>
        /// Used to call the avatar back initial starting tile
        /// </summary>
        /// <param name="targetTile">Must be an avatars initial tile</param>
        /// <param name="resetToState">Can be STATE_TRANS_IN or STATE_IDLE</param>
        void ResetToTile(IBoardTile targetTile, int resetToState = BoardAvatarEnums.STATE_IDLE);
    }
}

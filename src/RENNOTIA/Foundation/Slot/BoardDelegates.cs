/*
 * Declares two callback signatures: one takes an arrival and a previous board location, the other
 * takes a single tile.
 */
namespace RENNOTIA.Foundation.Slot {
	public delegate void OnArriveDelegate ( IBoardTile arrivalLocation, IBoardTile previousLocation );
	public delegate void OnAvatarDelegate ( BoardTile tile );
}

/*
 * Integer IDs for a five-reel slot game, in four groups that each start at zero: symbols, a
 * matching set of static symbols, bonus transitions and coordinate slots. The class has no methods
 * or state. The symbol and coordinate groups each end in a COUNT constant one past their last ID.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.GPlusHD.FiveByFourHD.LancelotHD
{
    /// <summary>
    /// The class has only const members. C# copies const values into any assembly that uses them,
    /// so callers must be rebuilt after a value changes.
    /// </summary>
    public class LancelotHDSlotEnums
    {
    	/// <summary>
    	/// Each wild takes three consecutive IDs, from top to bottom: the man uses 0 to 2 and the
    	/// woman uses 3 to 5.
    	/// </summary>
    	public const int SYMBOL_WILD_MAN_TOP = 0;
    	public const int SYMBOL_WILD_MAN_MID = 1;
    	public const int SYMBOL_WILD_MAN_BOT = 2;
    	public const int SYMBOL_WILD_WOMAN_TOP = 3;
    	public const int SYMBOL_WILD_WOMAN_MID = 4;
    	public const int SYMBOL_WILD_WOMAN_BOT = 5;
    	public const int SYMBOL_WIZARD = 6;
    	public const int SYMBOL_KNIGHT = 7;
    	public const int SYMBOL_SWORD = 8;
    	public const int SYMBOL_CASTLE = 9;
    	public const int SYMBOL_CROWN = 10;
    	public const int SYMBOL_RINGS = 11;
    	public const int SYMBOL_HELMET = 12;
    	public const int SYMBOL_SHIELD = 13;
    	public const int SYMBOL_FLOWERS = 14;
    	public const int SYMBOL_ACORNS = 15;
    	/// <summary>
    	/// SYMBOL_ACORNS is 15, so SYMBOL_COUNT is 16. A new symbol must raise this value.
    	/// </summary>
    	public const int SYMBOL_COUNT = 16;
    
    	/// <summary>
    	/// Each static ID equals the symbol ID of the same name. For example, STATIC_SYMBOL_KNIGHT
    	/// and SYMBOL_KNIGHT are both 7. This group has no count constant.
    	/// </summary>
    	public const int STATIC_SYMBOL_MAN_TOP = 0;
    	public const int STATIC_SYMBOL_MAN_MID = 1;
    	public const int STATIC_SYMBOL_MAN_BOT = 2;
    	public const int STATIC_SYMBOL_WOMAN_TOP = 3;
    	public const int STATIC_SYMBOL_WOMAN_MID = 4;
    	public const int STATIC_SYMBOL_WOMAN_BOT = 5;
    	public const int STATIC_SYMBOL_WIZARD = 6;
    	public const int STATIC_SYMBOL_KNIGHT = 7;
    	public const int STATIC_SYMBOL_SWORD = 8;
    	public const int STATIC_SYMBOL_CASTLE = 9;
    	public const int STATIC_SYMBOL_CROWN = 10;
    	public const int STATIC_SYMBOL_RINGS = 11;
    	public const int STATIC_SYMBOL_HELMET = 12;
    	public const int STATIC_SYMBOL_SHIELD = 13;
    	public const int STATIC_SYMBOL_FLOWERS = 14;
    	public const int STATIC_SYMBOL_ACORNS = 15;
    
    	public const int BONUS_TRANS_IN = 0;
    	public const int BONUS_TRANS_OUT = 1;
    	public const int BONUS_TRANS_RETRIGGER = 2;
    
    	/// <summary>
    	/// Suffixes run downward as IDs rise. Background 03 is 0 and background 00 is 3, and reels
    	/// run from Reel_04 at 8 to Reel_00 at 12.
    	/// </summary>
    	public const int COORDS_PLT_XX_03_Background = 0;
    	public const int COORDS_PLT_XX_02_Background = 1;
    	public const int COORDS_PLT_XX_01_Background = 2;
    	public const int COORDS_PLT_XX_00_Background = 3;
    	public const int COORDS_PLT_FS_03_Background = 4;
    	public const int COORDS_PLT_FS_02_Background = 5;
    	public const int COORDS_PLT_FS_01_Background = 6;
    	public const int COORDS_PLT_FS_00_Background = 7;
    	public const int COORDS_FRM_XX_Reel_04 = 8;
    	public const int COORDS_FRM_XX_Reel_03 = 9;
    	public const int COORDS_FRM_XX_Reel_02 = 10;
    	public const int COORDS_FRM_XX_Reel_01 = 11;
    	public const int COORDS_FRM_XX_Reel_00 = 12;
    	public const int COORDS_FRM_Reel_Divider_05 = 13;
    	public const int COORDS_FRM_Reel_Divider_04 = 14;
    	public const int COORDS_FRM_Reel_Divider_03 = 15;
    	public const int COORDS_FRM_Reel_Divider_02 = 16;
    	public const int COORDS_FRM_Reel_Divider_01 = 17;
    	public const int COORDS_FRM_Reel_Divider_00 = 18;
    	public const int COORDS_FRM_XX_Reel_Position = 19;
        public const int COORDS_Symbol_Rect = 20;
        /// <summary>
        /// COORDS_Symbol_Rect is 20, so the count is 21.
        /// </summary>
        public const int COORDS_COUNT = 21;
    }
}

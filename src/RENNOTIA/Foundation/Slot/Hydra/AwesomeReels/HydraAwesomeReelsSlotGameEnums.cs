/*
 * Holds integer index constants for one slot game, grouped by prefix: reel sets, coordinate
 * entries, sounds, bonus steps, states and two composition layers. Each group numbers from zero,
 * so values repeat across groups and only the prefix tells which table or sequence an int belongs
 * to. Groups that end in a COUNT entry set it to one past their last index, so it can size an
 * array indexed by that group.
 */
namespace RENNOTIA.Foundation.Slot.Hydra.AwesomeReels
{
/// <summary>
/// The class has only public const ints, so callers read them as
/// HydraAwesomeReelsSlotGameEnums.NAME, and C# copies each const value into other assemblies at
/// compile time, so renumbering here needs code that uses it rebuilt. COORDS_COUNT is 13 for
/// indices 0 through 12, and REEL_SET_COUNT is 2 for main and free. The SOUNDS, BONUS and STATE
/// groups have no COUNT entry, and the two LAYERS values, 8 and 0, are not a numbered sequence.
/// </summary>
public class HydraAwesomeReelsSlotGameEnums
{
    /// 0
    public const int REEL_SET_MAIN = 0;
    /// 1
    public const int REEL_SET_FREE = 1;
    /// 2
    public const int REEL_SET_COUNT = 2;


    /// 0
    public const int COORDS_ReelFrame = 0;
    /// 1
    public const int COORDS_AwesomeReelSampleSymbol = 1;
    /// 2
    public const int COORDS_Reel1 = 2;
    /// 3
    public const int COORDS_Reel2 = 3;
    /// 4
    public const int COORDS_Reel3 = 4;
    /// 5
    public const int COORDS_Reel4 = 5;
    /// 6
    public const int COORDS_Reel5 = 6;
    /// 7
    public const int COORDS_Reel6 = 7;
    /// 8
    public const int COORDS_CreditsWonFontRect = 8;
    /// 9
    public const int COORDS_FSAwardedMultiplyFontRect = 9;
    /// 10
    public const int COORDS_FreeSpinsAwardedFontRect = 10;
    /// 11
    public const int COORDS_AdditonalFreeSpinsAwardedFontRect = 11;
    /// 12
    public const int COORDS_MultiplyNumberFontRect = 12;
    /// 13
    public const int COORDS_COUNT = 13;


    /// 0
    public const int SOUNDS_AwesomeHitLow = 0;
    /// 1
    public const int SOUNDS_AwesomeHitMed = 1;
    /// 2
    public const int SOUNDS_AwesomeHit = 2;


    /// 0
    public const int BONUS_CLUMPANIMATION = 0;
    /// 1
    public const int BONUS_AWESOMEBURST = 1;
    /// 2
    public const int BONUS_AWESOMEMULTIPLIER = 2;
    /// 3
    public const int BONUS_AWESOMERESPIN = 3;
    /// 4
    public const int BONUS_FREESPINS = 4;
    /// 5
    public const int BONUS_TRANS_IN_A = 5;
    /// 6
    public const int BONUS_TRANS_IN_B = 6;
    /// 7
    public const int BONUS_TALLY = 7;
    /// 8
    public const int BONUS_AFTER_TRANS_OUT = 8;
    /// 9
    public const int BONUS_RETRIGGER = 9;


    /// 0
    public const int STATE_INITIAL = 0;
    /// 1
    public const int STATE_BURST_PAYCYCLE = 1;
    /// 2
    public const int STATE_BURST_DISTRIBUTE = 2;
    /// 3
    public const int STATE_BURST_DELAY = 3;
    /// 4
    public const int STATE_RESPIN_TRIGGER = 4;
    /// 5
    public const int STATE_RESPIN_SPIN = 5;
    /// 6
    public const int STATE_RESPIN_DELAY = 6;
    /// 7
    public const int STATE_RESPIN_EVALUATION = 7;
    /// 8
    public const int STATE_FREESPINS_TOUCHTOSTART_IN = 8;
    /// 9
    public const int STATE_FREESPINS_TOUCHTOSTART_EXIT = 9;



    // CompLayers
    /// 8
    public const int LAYERS_WinningAEComp_Comp_1_ATTACH_BigWinSparkles = 8;
    /// 0
    public const int LAYERS_MultiplyScaleEffect_MultiplyScale_ATTACH_MultiplyNumber = 0;



}
}

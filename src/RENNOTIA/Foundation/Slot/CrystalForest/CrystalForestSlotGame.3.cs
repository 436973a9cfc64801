namespace RENNOTIA.Foundation.Slot.CrystalForest {
  using UnityEngine;

  /// <summary>
  /// Game class for the forest slot. This part builds its bitmap fonts from texture strips, one
  /// glyph per horizontal slice of each strip.
  /// </summary>
  public class CrystalForestSlotGame : OBDERELFiveReelSlotGame {

    /// <summary>
    /// Passed as an argument to the updated meter font constructor in InitPhantomFonts, so changing
    /// it also changes that font's setup, not only symbol handling.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_SNOWFLAKES = 11;
    /// <summary>
    /// Used twice as an argument to the updated meter font constructor, so changing it also changes
    /// that font's setup.
    /// </summary>
    public const int CRYSTAL_FOREST_SYMBOL_COUNT = 28;

    /// <summary>
    /// These textures are only read in InitPhantomFonts, when each PhantomFont is built. A texture
    /// assigned after that point does not reach the fonts already made from it.
    /// </summary>
    protected Texture2D CF_CN_meter_font_scaled;
    protected Texture2D CF_MessageFont_23;
    protected Texture2D CF_PLAYS_LEFT_NUM_SCALED;
    protected Texture2D CF_TEXT_TALLY_NUMBS;
    protected Texture2D CF_TEXT_TRANS_NUMBERS;
    protected Texture2D t2d_CF_MeterFontNew;

    /// <summary>
    /// Each font below is built from the texture named in its constructor call in InitPhantomFonts.
    /// They hold nothing until that method has run.
    /// </summary>
    protected PhantomFont m_pMeterFontScaledHORZ;
    protected PhantomFont m_pPlaysLeftFontSCALED;
    protected PhantomFont m_pBonusTriggerFont;
    protected PhantomFont m_pBonusCreditsWonFont;
    protected PhantomFont m_pCrystalForestMessageFont;

    protected PhantomFont pFont_MeterFontsUpdated;

    /// <summary>
    /// Each glyph rectangle is given as (x, y, width, height), all as fractions of the strip
    /// texture. Every rectangle uses y 0 and height 1, so each strip is a single row. Within a
    /// strip, each glyph's x is the previous glyph's x plus that glyph's width, so widening one
    /// glyph means shifting every glyph after it. For example, '0' at 0.0715 with width 0.013 puts
    /// '1' at 0.0846 (rounded).
    /// </summary>
    public override void InitPhantomFonts () {
      // Base fonts are set up first. Leaving this call out would skip them, because this override
      // replaces the base method.
      base.InitPhantomFonts();

      // Phantom Fonts and Character Metrics ------------------------------
      // Horz Scaled Meter Font
      m_pMeterFontScaledHORZ = new PhantomFont(CF_CN_meter_font_scaled, 615.0f, 20.0f);
      // The strip size is 615 x 20 px, so a digit width of 0.013 is about 8 px and the 0.0033
      // filler width is about 2 px. The trailing numbers give each entry's slot in the strip.
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.000000F, 0.0f, 0.003300F, 1.0F));  // 0
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.003300F, 0.0f, 0.003300F, 1.0F));  // 1
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.006500F, 0.0f, 0.003300F, 1.0F));  // 2
      // The filler ' ' entries on either side keep their slots in the strip, so the x positions of
      // the glyphs after them stay continuous.
      m_pMeterFontScaledHORZ.AddCharacter('$', new PhantomRect(0.009800F, 0.0f, 0.013000F, 1.0F));  // 3
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.022800F, 0.0f, 0.003300F, 1.0F));  // 4
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.026000F, 0.0f, 0.003300F, 1.0F));  // 5
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.029300F, 0.0f, 0.003300F, 1.0F));  // 6
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.032500F, 0.0f, 0.003300F, 1.0F));  // 7
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.035800F, 0.0f, 0.003300F, 1.0F));  // 8
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.039000F, 0.0f, 0.003300F, 1.0F));  // 9
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.042300F, 0.0f, 0.003300F, 1.0F));  // 10
      m_pMeterFontScaledHORZ.AddCharacter(',', new PhantomRect(0.045500F, 0.0f, 0.006500F, 1.0F));  // 11
      m_pMeterFontScaledHORZ.AddCharacter('.', new PhantomRect(0.052000F, 0.0f, 0.009000F, 1.0F));  // 12
      m_pMeterFontScaledHORZ.AddCharacter('/', new PhantomRect(0.055300F, 0.0f, 0.006500F, 1.0F));  // 13
      m_pMeterFontScaledHORZ.AddCharacter('/', new PhantomRect(0.061800F, 0.0f, 0.009800F, 1.0F));  // 14
      // Digits sit in ten equal 0.013 cells from 0.0715 to 0.2016. That gives the meter a fixed
      // digit width, so changing numbers keep the same width.
      m_pMeterFontScaledHORZ.AddCharacter('0', new PhantomRect(0.071500F, 0.0f, 0.013000F, 1.0F));  // 15
      m_pMeterFontScaledHORZ.AddCharacter('1', new PhantomRect(0.084600F, 0.0f, 0.013000F, 1.0F));  // 16
      m_pMeterFontScaledHORZ.AddCharacter('2', new PhantomRect(0.097600F, 0.0f, 0.013000F, 1.0F));  // 17
      m_pMeterFontScaledHORZ.AddCharacter('3', new PhantomRect(0.110600F, 0.0f, 0.013000F, 1.0F));  // 18
      m_pMeterFontScaledHORZ.AddCharacter('4', new PhantomRect(0.123600F, 0.0f, 0.013000F, 1.0F));  // 19
      m_pMeterFontScaledHORZ.AddCharacter('5', new PhantomRect(0.136600F, 0.0f, 0.013000F, 1.0F));  // 20
      m_pMeterFontScaledHORZ.AddCharacter('6', new PhantomRect(0.149600F, 0.0f, 0.013000F, 1.0F));  // 21
      m_pMeterFontScaledHORZ.AddCharacter('7', new PhantomRect(0.162600F, 0.0f, 0.013000F, 1.0F));  // 22
      m_pMeterFontScaledHORZ.AddCharacter('8', new PhantomRect(0.175600F, 0.0f, 0.013000F, 1.0F));  // 23
      m_pMeterFontScaledHORZ.AddCharacter('9', new PhantomRect(0.188600F, 0.0f, 0.013000F, 1.0F));  // 24
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.201600F, 0.0f, 0.003300F, 1.0F));  // 25
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.204900F, 0.0f, 0.003300F, 1.0F));  // 26
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.208100F, 0.0f, 0.003300F, 1.0F));  // 27
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.211400F, 0.0f, 0.003300F, 1.0F));  // 28
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.214600F, 0.0f, 0.003300F, 1.0F));  // 29
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.217900F, 0.0f, 0.003300F, 1.0F));  // 30
      // Capitals run from 0.2211 to 0.6325 with varying widths. The x values here must stay in
      // step with the art in the texture.
      m_pMeterFontScaledHORZ.AddCharacter('A', new PhantomRect(0.221100F, 0.0f, 0.003300F, 1.0F));  // 31
      m_pMeterFontScaledHORZ.AddCharacter('B', new PhantomRect(0.224400F, 0.0f, 0.016300F, 1.0F));  // 32
      m_pMeterFontScaledHORZ.AddCharacter('C', new PhantomRect(0.240700F, 0.0f, 0.014600F, 1.0F));  // 33
      m_pMeterFontScaledHORZ.AddCharacter('D', new PhantomRect(0.255300F, 0.0f, 0.016300F, 1.0F));  // 34
      m_pMeterFontScaledHORZ.AddCharacter('E', new PhantomRect(0.271500F, 0.0f, 0.016300F, 1.0F));  // 35
      m_pMeterFontScaledHORZ.AddCharacter('F', new PhantomRect(0.287800F, 0.0f, 0.014600F, 1.0F));  // 36
      m_pMeterFontScaledHORZ.AddCharacter('G', new PhantomRect(0.302400F, 0.0f, 0.014600F, 1.0F));  // 37
      m_pMeterFontScaledHORZ.AddCharacter('H', new PhantomRect(0.317100F, 0.0f, 0.016300F, 1.0F));  // 38
      m_pMeterFontScaledHORZ.AddCharacter('I', new PhantomRect(0.333300F, 0.0f, 0.017900F, 1.0F));  // 39
      m_pMeterFontScaledHORZ.AddCharacter('J', new PhantomRect(0.351200F, 0.0f, 0.009800F, 1.0F));  // 40
      m_pMeterFontScaledHORZ.AddCharacter('K', new PhantomRect(0.361000F, 0.0f, 0.011400F, 1.0F));  // 41
      m_pMeterFontScaledHORZ.AddCharacter('L', new PhantomRect(0.372400F, 0.0f, 0.017900F, 1.0F));  // 42
      m_pMeterFontScaledHORZ.AddCharacter('M', new PhantomRect(0.390200F, 0.0f, 0.014600F, 1.0F));  // 43
      m_pMeterFontScaledHORZ.AddCharacter('N', new PhantomRect(0.404900F, 0.0f, 0.021100F, 1.0F));  // 44
      m_pMeterFontScaledHORZ.AddCharacter('O', new PhantomRect(0.426000F, 0.0f, 0.017900F, 1.0F));  // 45
      m_pMeterFontScaledHORZ.AddCharacter('P', new PhantomRect(0.443900F, 0.0f, 0.017900F, 1.0F));  // 46
      m_pMeterFontScaledHORZ.AddCharacter('Q', new PhantomRect(0.461800F, 0.0f, 0.016300F, 1.0F));  // 47
      m_pMeterFontScaledHORZ.AddCharacter('R', new PhantomRect(0.478000F, 0.0f, 0.017900F, 1.0F));  // 48
      m_pMeterFontScaledHORZ.AddCharacter('S', new PhantomRect(0.495900F, 0.0f, 0.016300F, 1.0F));  // 49
      m_pMeterFontScaledHORZ.AddCharacter('T', new PhantomRect(0.512200F, 0.0f, 0.013000F, 1.0F));  // 50
      m_pMeterFontScaledHORZ.AddCharacter('U', new PhantomRect(0.525200F, 0.0f, 0.014600F, 1.0F));  // 51
      m_pMeterFontScaledHORZ.AddCharacter('V', new PhantomRect(0.539800F, 0.0f, 0.017900F, 1.0F));  // 52
      m_pMeterFontScaledHORZ.AddCharacter('W', new PhantomRect(0.557700F, 0.0f, 0.017900F, 1.0F));  // 53
      m_pMeterFontScaledHORZ.AddCharacter('X', new PhantomRect(0.575600F, 0.0f, 0.024400F, 1.0F));  // 54
      m_pMeterFontScaledHORZ.AddCharacter('Y', new PhantomRect(0.600000F, 0.0f, 0.016300F, 1.0F));  // 55
      m_pMeterFontScaledHORZ.AddCharacter('Z', new PhantomRect(0.616300F, 0.0f, 0.016300F, 1.0F));  // 56
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.632500F, 0.0f, 0.014600F, 1.0F));  // 57
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.647200F, 0.0f, 0.003300F, 1.0F));  // 58
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.650400F, 0.0f, 0.003300F, 1.0F));  // 59
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.653700F, 0.0f, 0.003300F, 1.0F));  // 60
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.656900F, 0.0f, 0.003300F, 1.0F));  // 61
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.660200F, 0.0f, 0.003300F, 1.0F));  // 62
      // Lowercase letters start right after the filler block at 0.6634. The last ' ' entry below
      // ends at 0.9984, just inside the strip's right edge.
      m_pMeterFontScaledHORZ.AddCharacter('a', new PhantomRect(0.663400F, 0.0f, 0.003300F, 1.0F));  // 63
      m_pMeterFontScaledHORZ.AddCharacter('b', new PhantomRect(0.666700F, 0.0f, 0.013000F, 1.0F));  // 64
      m_pMeterFontScaledHORZ.AddCharacter('c', new PhantomRect(0.679700F, 0.0f, 0.013000F, 1.0F));  // 65
      m_pMeterFontScaledHORZ.AddCharacter('d', new PhantomRect(0.692700F, 0.0f, 0.011400F, 1.0F));  // 66
      m_pMeterFontScaledHORZ.AddCharacter('e', new PhantomRect(0.704100F, 0.0f, 0.013000F, 1.0F));  // 67
      m_pMeterFontScaledHORZ.AddCharacter('f', new PhantomRect(0.717100F, 0.0f, 0.011400F, 1.0F));  // 68
      m_pMeterFontScaledHORZ.AddCharacter('g', new PhantomRect(0.728500F, 0.0f, 0.009800F, 1.0F));  // 69
      m_pMeterFontScaledHORZ.AddCharacter('h', new PhantomRect(0.738200F, 0.0f, 0.013000F, 1.0F));  // 70
      m_pMeterFontScaledHORZ.AddCharacter('i', new PhantomRect(0.751200F, 0.0f, 0.014600F, 1.0F));  // 71
      m_pMeterFontScaledHORZ.AddCharacter('j', new PhantomRect(0.765900F, 0.0f, 0.008100F, 1.0F));  // 72
      m_pMeterFontScaledHORZ.AddCharacter('k', new PhantomRect(0.774000F, 0.0f, 0.008100F, 1.0F));  // 73
      m_pMeterFontScaledHORZ.AddCharacter('l', new PhantomRect(0.782100F, 0.0f, 0.014600F, 1.0F));  // 74
      m_pMeterFontScaledHORZ.AddCharacter('m', new PhantomRect(0.796700F, 0.0f, 0.009800F, 1.0F));  // 75
      m_pMeterFontScaledHORZ.AddCharacter('n', new PhantomRect(0.806500F, 0.0f, 0.019500F, 1.0F));  // 76
      m_pMeterFontScaledHORZ.AddCharacter('o', new PhantomRect(0.826000F, 0.0f, 0.014600F, 1.0F));  // 77
      m_pMeterFontScaledHORZ.AddCharacter('p', new PhantomRect(0.840700F, 0.0f, 0.014600F, 1.0F));  // 78
      m_pMeterFontScaledHORZ.AddCharacter('q', new PhantomRect(0.855300F, 0.0f, 0.013000F, 1.0F));  // 79
      m_pMeterFontScaledHORZ.AddCharacter('r', new PhantomRect(0.868300F, 0.0f, 0.014600F, 1.0F));  // 80
      m_pMeterFontScaledHORZ.AddCharacter('s', new PhantomRect(0.882900F, 0.0f, 0.011400F, 1.0F));  // 81
      m_pMeterFontScaledHORZ.AddCharacter('t', new PhantomRect(0.894300F, 0.0f, 0.009800F, 1.0F));  // 82
      m_pMeterFontScaledHORZ.AddCharacter('u', new PhantomRect(0.904100F, 0.0f, 0.008100F, 1.0F));  // 83
      m_pMeterFontScaledHORZ.AddCharacter('v', new PhantomRect(0.912200F, 0.0f, 0.013000F, 1.0F));  // 84
      m_pMeterFontScaledHORZ.AddCharacter('w', new PhantomRect(0.925200F, 0.0f, 0.013000F, 1.0F));  // 85
      m_pMeterFontScaledHORZ.AddCharacter('x', new PhantomRect(0.938200F, 0.0f, 0.017900F, 1.0F));  // 86
      m_pMeterFontScaledHORZ.AddCharacter('y', new PhantomRect(0.956100F, 0.0f, 0.013000F, 1.0F));  // 87
      m_pMeterFontScaledHORZ.AddCharacter('z', new PhantomRect(0.969100F, 0.0f, 0.013000F, 1.0F));  // 88
      m_pMeterFontScaledHORZ.AddCharacter(' ', new PhantomRect(0.982100F, 0.0f, 0.016300F, 1.0F));  // 89

      // The fixed-size numeric arguments here and in AddCharacter below are 14. The per-character
      // value in the loop matches the first constructor argument.
      pFont_MeterFontsUpdated = new PhantomFont(t2d_CF_MeterFontNew, 14, CRYSTAL_FOREST_SYMBOL_COUNT, CRYSTAL_FOREST_SYMBOL_SNOWFLAKES, 168.0f, CRYSTAL_FOREST_SYMBOL_COUNT);
      pFont_MeterFontsUpdated.SetPixelPerScreenDimensions(1280.0f, 720.0f); // This allows Pixel count to be specific to a game
      // Casting '0' + i for i from 0 to 9 yields exactly '0' through '9'. A bound above 10 would
      // add ':' and later characters.
      for (int i = 0; i < 10; i++) {
        // Each digit is added with only a size, not a rectangle, so this font takes its layout
        // from the constructor arguments, not from per-glyph fractions.
        pFont_MeterFontsUpdated.AddCharacter((char)((int)'0' + i), 14);
      }

      // PLAYS LEFT - SCALED
      m_pPlaysLeftFontSCALED = new PhantomFont(CF_PLAYS_LEFT_NUM_SCALED, 158.0f, 21.0f);
      // The strip size is 158 x 21 px. '0' is 0.1203 wide, about 19 px, while '1' is 0.057, about
      // 9 px, so digits here are proportional and a count's width varies with its digits. The
      // strip ends at 0.9494 + 0.0443 = 0.9937.
      m_pPlaysLeftFontSCALED.AddCharacter('0', new PhantomRect(0.000000F, 0.0F, 0.120300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('1', new PhantomRect(0.120300F, 0.0F, 0.057000F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('2', new PhantomRect(0.177200F, 0.0F, 0.101300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('3', new PhantomRect(0.278500F, 0.0F, 0.101300F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('4', new PhantomRect(0.379700F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('5', new PhantomRect(0.468400F, 0.0F, 0.094900F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('6', new PhantomRect(0.563300F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('7', new PhantomRect(0.651900F, 0.0F, 0.088600F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('8', new PhantomRect(0.740500F, 0.0F, 0.094900F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('9', new PhantomRect(0.835400F, 0.0F, 0.075900F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter(',', new PhantomRect(0.911400F, 0.0F, 0.038000F, 1.0f));
      m_pPlaysLeftFontSCALED.AddCharacter('.', new PhantomRect(0.949400F, 0.0F, 0.044300F, 1.0f));

      // Cyrstal Forest Message Font
      m_pCrystalForestMessageFont = new PhantomFont(CF_MessageFont_23, 905.0f, 23.0f);
      // The strip size is 905 x 23 px. The trailing numbers are entry indices, not positions. The
      // space entry starts at x 0 and is 0.010497238 wide, which is 9.5 px.
      m_pCrystalForestMessageFont.AddCharacter('!', new PhantomRect(0.008400F, 0.000000F, 0.011200F, 1.000000F));  // 0
      // The space is listed after '!' but starts at x 0. Entry order here does not follow strip
      // order, so read each x on its own.
      m_pCrystalForestMessageFont.AddCharacter(' ', new PhantomRect(0.000000F, 0.000000F, 0.010497238F, 1.000000F));  // 1
      m_pCrystalForestMessageFont.AddCharacter('"', new PhantomRect(0.018800F, 0.000000F, 0.015500F, 1.000000F));  // 2
      m_pCrystalForestMessageFont.AddCharacter('#', new PhantomRect(0.034300F, 0.000000F, 0.017700F, 1.000000F));  // 3
      m_pCrystalForestMessageFont.AddCharacter('$', new PhantomRect(0.051900F, 0.000000F, 0.017700F, 1.000000F));  // 4
      m_pCrystalForestMessageFont.AddCharacter('%', new PhantomRect(0.069600F, 0.000000F, 0.024300F, 1.000000F));  // 5
      m_pCrystalForestMessageFont.AddCharacter('&', new PhantomRect(0.093900F, 0.000000F, 0.022100F, 1.000000F));  // 6
      m_pCrystalForestMessageFont.AddCharacter('*', new PhantomRect(0.116000F, 0.000000F, 0.008800F, 1.000000F));  // 7
      m_pCrystalForestMessageFont.AddCharacter('(', new PhantomRect(0.124900F, 0.000000F, 0.011000F, 1.000000F));  // 8
      m_pCrystalForestMessageFont.AddCharacter(')', new PhantomRect(0.135900F, 0.000000F, 0.011000F, 1.000000F));  // 9
      m_pCrystalForestMessageFont.AddCharacter('*', new PhantomRect(0.147000F, 0.000000F, 0.013300F, 1.000000F));  // 10
      m_pCrystalForestMessageFont.AddCharacter('+', new PhantomRect(0.160200F, 0.000000F, 0.017700F, 1.000000F));  // 11
      m_pCrystalForestMessageFont.AddCharacter(',', new PhantomRect(0.177900F, 0.000000F, 0.008800F, 1.000000F));  // 12
      m_pCrystalForestMessageFont.AddCharacter('-', new PhantomRect(0.186700F, 0.000000F, 0.012200F, 1.000000F));  // 13
      m_pCrystalForestMessageFont.AddCharacter('.', new PhantomRect(0.198900F, 0.000000F, 0.008800F, 1.000000F));  // 14
      m_pCrystalForestMessageFont.AddCharacter('/', new PhantomRect(0.207700F, 0.000000F, 0.011000F, 1.000000F));  // 15
      // Digits are proportional here: '1' is 0.0144 (about 13 px) against 0.0188 (about 17 px) for
      // '0'.
      m_pCrystalForestMessageFont.AddCharacter('0', new PhantomRect(0.218800F, 0.000000F, 0.018800F, 1.000000F));  // 16
      m_pCrystalForestMessageFont.AddCharacter('1', new PhantomRect(0.237600F, 0.000000F, 0.014400F, 1.000000F));  // 17
      m_pCrystalForestMessageFont.AddCharacter('2', new PhantomRect(0.251900F, 0.000000F, 0.018800F, 1.000000F));  // 18
      m_pCrystalForestMessageFont.AddCharacter('3', new PhantomRect(0.270700F, 0.000000F, 0.017700F, 1.000000F));  // 19
      m_pCrystalForestMessageFont.AddCharacter('4', new PhantomRect(0.288400F, 0.000000F, 0.017700F, 1.000000F));  // 20
      m_pCrystalForestMessageFont.AddCharacter('5', new PhantomRect(0.306100F, 0.000000F, 0.017700F, 1.000000F));  // 21
      m_pCrystalForestMessageFont.AddCharacter('6', new PhantomRect(0.323800F, 0.000000F, 0.016600F, 1.000000F));  // 22
      m_pCrystalForestMessageFont.AddCharacter('7', new PhantomRect(0.340300F, 0.000000F, 0.016600F, 1.000000F));  // 23
      m_pCrystalForestMessageFont.AddCharacter('8', new PhantomRect(0.356900F, 0.000000F, 0.016600F, 1.000000F));  // 24
      m_pCrystalForestMessageFont.AddCharacter('9', new PhantomRect(0.373500F, 0.000000F, 0.017700F, 1.000000F));  // 25
      m_pCrystalForestMessageFont.AddCharacter(':', new PhantomRect(0.391200F, 0.000000F, 0.008800F, 1.000000F));  // 26
      m_pCrystalForestMessageFont.AddCharacter(';', new PhantomRect(0.400000F, 0.000000F, 0.008800F, 1.000000F));  // 27
      m_pCrystalForestMessageFont.AddCharacter('<', new PhantomRect(0.408800F, 0.000000F, 0.017700F, 1.000000F));  // 28
      m_pCrystalForestMessageFont.AddCharacter('=', new PhantomRect(0.426500F, 0.000000F, 0.017700F, 1.000000F));  // 29
      m_pCrystalForestMessageFont.AddCharacter('>', new PhantomRect(0.444200F, 0.000000F, 0.017700F, 1.000000F));  // 30
      m_pCrystalForestMessageFont.AddCharacter('?', new PhantomRect(0.461900F, 0.000000F, 0.017700F, 1.000000F));  // 31
      m_pCrystalForestMessageFont.AddCharacter('@', new PhantomRect(0.479600F, 0.000000F, 0.019900F, 1.000000F));  // 32
      // Capitals run from 0.5003 to 0.9801 + 0.0188 = 0.9989, the right edge of the strip.
      m_pCrystalForestMessageFont.AddCharacter('A', new PhantomRect(0.500300F, 0.000000F, 0.020100F, 1.000000F));  // 33
      m_pCrystalForestMessageFont.AddCharacter('B', new PhantomRect(0.520400F, 0.000000F, 0.018800F, 1.000000F));  // 34
      m_pCrystalForestMessageFont.AddCharacter('C', new PhantomRect(0.539200F, 0.000000F, 0.018800F, 1.000000F));  // 35
      m_pCrystalForestMessageFont.AddCharacter('D', new PhantomRect(0.558000F, 0.000000F, 0.018800F, 1.000000F));  // 36
      m_pCrystalForestMessageFont.AddCharacter('E', new PhantomRect(0.576800F, 0.000000F, 0.017700F, 1.000000F));  // 37
      m_pCrystalForestMessageFont.AddCharacter('F', new PhantomRect(0.594500F, 0.000000F, 0.016600F, 1.000000F));  // 38
      m_pCrystalForestMessageFont.AddCharacter('G', new PhantomRect(0.611000F, 0.000000F, 0.019900F, 1.000000F));  // 39
      m_pCrystalForestMessageFont.AddCharacter('H', new PhantomRect(0.630900F, 0.000000F, 0.019900F, 1.000000F));  // 40
      m_pCrystalForestMessageFont.AddCharacter('I', new PhantomRect(0.650800F, 0.000000F, 0.006600F, 1.000000F));  // 41
      m_pCrystalForestMessageFont.AddCharacter('J', new PhantomRect(0.657500F, 0.000000F, 0.016600F, 1.000000F));  // 42
      m_pCrystalForestMessageFont.AddCharacter('K', new PhantomRect(0.674000F, 0.000000F, 0.021000F, 1.000000F));  // 43
      m_pCrystalForestMessageFont.AddCharacter('L', new PhantomRect(0.695000F, 0.000000F, 0.015500F, 1.000000F));  // 44
      m_pCrystalForestMessageFont.AddCharacter('M', new PhantomRect(0.711600F, 0.000000F, 0.023200F, 1.000000F));  // 45
      m_pCrystalForestMessageFont.AddCharacter('N', new PhantomRect(0.734800F, 0.000000F, 0.019900F, 1.000000F));  // 46
      m_pCrystalForestMessageFont.AddCharacter('O', new PhantomRect(0.754700F, 0.000000F, 0.021000F, 1.000000F));  // 47
      m_pCrystalForestMessageFont.AddCharacter('P', new PhantomRect(0.775700F, 0.000000F, 0.017700F, 1.000000F));  // 48
      m_pCrystalForestMessageFont.AddCharacter('Q', new PhantomRect(0.793400F, 0.000000F, 0.021000F, 1.000000F));  // 49
      m_pCrystalForestMessageFont.AddCharacter('R', new PhantomRect(0.814400F, 0.000000F, 0.019900F, 1.000000F));  // 50
      m_pCrystalForestMessageFont.AddCharacter('S', new PhantomRect(0.834300F, 0.000000F, 0.017700F, 1.000000F));  // 51
      m_pCrystalForestMessageFont.AddCharacter('T', new PhantomRect(0.851900F, 0.000000F, 0.018800F, 1.000000F));  // 52
      m_pCrystalForestMessageFont.AddCharacter('U', new PhantomRect(0.871200F, 0.000000F, 0.019900F, 1.000000F));  // 53
      m_pCrystalForestMessageFont.AddCharacter('V', new PhantomRect(0.890600F, 0.000000F, 0.021000F, 1.000000F));  // 54
      m_pCrystalForestMessageFont.AddCharacter('W', new PhantomRect(0.911600F, 0.000000F, 0.026500F, 1.000000F));  // 55
      m_pCrystalForestMessageFont.AddCharacter('X', new PhantomRect(0.938100F, 0.000000F, 0.021000F, 1.000000F));  // 56
      m_pCrystalForestMessageFont.AddCharacter('Y', new PhantomRect(0.959100F, 0.000000F, 0.021000F, 1.000000F));  // 57
      m_pCrystalForestMessageFont.AddCharacter('Z', new PhantomRect(0.980100F, 0.000000F, 0.018800F, 1.000000F));  // 58
      // Each lowercase rectangle matches, or nearly matches, its capital's rectangle, so lowercase
      // text draws from the same slices as the capitals. Moving a capital slice in the texture
      // moves its lowercase glyph too.
      m_pCrystalForestMessageFont.AddCharacter('a', new PhantomRect(0.500100F, 0.000000F, 0.020900F, 1.000000F));  // 59
      m_pCrystalForestMessageFont.AddCharacter('b', new PhantomRect(0.520400F, 0.000000F, 0.018800F, 1.000000F));  // 60
      m_pCrystalForestMessageFont.AddCharacter('c', new PhantomRect(0.539200F, 0.000000F, 0.018800F, 1.000000F));  // 61
      m_pCrystalForestMessageFont.AddCharacter('d', new PhantomRect(0.558000F, 0.000000F, 0.018800F, 1.000000F));  // 62
      m_pCrystalForestMessageFont.AddCharacter('e', new PhantomRect(0.576800F, 0.000000F, 0.017700F, 1.000000F));  // 63
      m_pCrystalForestMessageFont.AddCharacter('f', new PhantomRect(0.594500F, 0.000000F, 0.016600F, 1.000000F));  // 64
      m_pCrystalForestMessageFont.AddCharacter('g', new PhantomRect(0.611000F, 0.000000F, 0.019900F, 1.000000F));  // 65
      m_pCrystalForestMessageFont.AddCharacter('h', new PhantomRect(0.630900F, 0.000000F, 0.019900F, 1.000000F));  // 66
      m_pCrystalForestMessageFont.AddCharacter('i', new PhantomRect(0.650800F, 0.000000F, 0.006600F, 1.000000F));  // 67
      m_pCrystalForestMessageFont.AddCharacter('j', new PhantomRect(0.657500F, 0.000000F, 0.016600F, 1.000000F));  // 68
      m_pCrystalForestMessageFont.AddCharacter('k', new PhantomRect(0.674000F, 0.000000F, 0.021000F, 1.000000F));  // 69
      m_pCrystalForestMessageFont.AddCharacter('l', new PhantomRect(0.695000F, 0.000000F, 0.015500F, 1.000000F));  // 70
      m_pCrystalForestMessageFont.AddCharacter('m', new PhantomRect(0.711600F, 0.000000F, 0.023200F, 1.000000F));  // 71
      m_pCrystalForestMessageFont.AddCharacter('n', new PhantomRect(0.734800F, 0.000000F, 0.019900F, 1.000000F));  // 72
      m_pCrystalForestMessageFont.AddCharacter('o', new PhantomRect(0.754700F, 0.000000F, 0.021000F, 1.000000F));  // 73
      m_pCrystalForestMessageFont.AddCharacter('p', new PhantomRect(0.775700F, 0.000000F, 0.017700F, 1.000000F));  // 74
      m_pCrystalForestMessageFont.AddCharacter('q', new PhantomRect(0.793400F, 0.000000F, 0.021000F, 1.000000F));  // 75
      m_pCrystalForestMessageFont.AddCharacter('r', new PhantomRect(0.814400F, 0.000000F, 0.019900F, 1.000000F));  // 76
      m_pCrystalForestMessageFont.AddCharacter('s', new PhantomRect(0.834300F, 0.000000F, 0.017700F, 1.000000F));  // 77
      m_pCrystalForestMessageFont.AddCharacter('t', new PhantomRect(0.851900F, 0.000000F, 0.018800F, 1.000000F));  // 78
      m_pCrystalForestMessageFont.AddCharacter('u', new PhantomRect(0.871200F, 0.000000F, 0.019900F, 1.000000F));  // 79
      m_pCrystalForestMessageFont.AddCharacter('v', new PhantomRect(0.890600F, 0.000000F, 0.021000F, 1.000000F));  // 80
      m_pCrystalForestMessageFont.AddCharacter('w', new PhantomRect(0.911600F, 0.000000F, 0.026500F, 1.000000F));  // 81
      m_pCrystalForestMessageFont.AddCharacter('x', new PhantomRect(0.938100F, 0.000000F, 0.021000F, 1.000000F));  // 82
      m_pCrystalForestMessageFont.AddCharacter('y', new PhantomRect(0.959100F, 0.000000F, 0.021000F, 1.000000F));  // 83
      m_pCrystalForestMessageFont.AddCharacter('z', new PhantomRect(0.980100F, 0.000000F, 0.018800F, 1.000000F));  // 84

      // Bonus Game Trigger Font --------------------------------------
      m_pBonusTriggerFont = new PhantomFont(CF_TEXT_TRANS_NUMBERS, 1244.0f, 192.0f);
      // The trigger and tally strips share one layout. Only the width of '0' differs between them:
      // 0.1045 here against 0.1053 in the tally font. Both textures must keep their digits at
      // these same positions.
      m_pBonusTriggerFont.AddCharacter('0', new PhantomRect(0.056300f, 0.0f, 0.104500f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('1', new PhantomRect(0.160800f, 0.0f, 0.048200f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('2', new PhantomRect(0.209000f, 0.0f, 0.091600f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('3', new PhantomRect(0.300600f, 0.0f, 0.089200f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('4', new PhantomRect(0.389900f, 0.0f, 0.082000f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('5', new PhantomRect(0.471900f, 0.0f, 0.084400f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('6', new PhantomRect(0.556300f, 0.0f, 0.084400f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('7', new PhantomRect(0.640700f, 0.0f, 0.082800f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('8', new PhantomRect(0.723500f, 0.0f, 0.091600f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('9', new PhantomRect(0.815100f, 0.0f, 0.074800f, 1.0f));
      m_pBonusTriggerFont.AddCharacter(',', new PhantomRect(0.889900f, 0.0f, 0.053900f, 1.0f));
      m_pBonusTriggerFont.AddCharacter('.', new PhantomRect(0.943700f, 0.0f, 0.055500f, 1.0f));

      // Bonus Game Tally Font --------------------------------------
      m_pBonusCreditsWonFont = new PhantomFont(CF_TEXT_TALLY_NUMBS, 1244.0f, 192.0f);
      // '0' is 0.1053 wide here, about 131 px, and 0.1045 in the trigger font, about 130 px. So
      // '1' at 0.1608 begins a little before this '0' ends.
      m_pBonusCreditsWonFont.AddCharacter('0', new PhantomRect(0.056300f, 0.0f, 0.105300f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('1', new PhantomRect(0.160800f, 0.0f, 0.048200f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('2', new PhantomRect(0.209000f, 0.0f, 0.091600f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('3', new PhantomRect(0.300600f, 0.0f, 0.089200f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('4', new PhantomRect(0.389900f, 0.0f, 0.082000f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('5', new PhantomRect(0.471900f, 0.0f, 0.084400f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('6', new PhantomRect(0.556300f, 0.0f, 0.084400f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('7', new PhantomRect(0.640700f, 0.0f, 0.082800f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('8', new PhantomRect(0.723500f, 0.0f, 0.091600f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('9', new PhantomRect(0.815100f, 0.0f, 0.074800f, 1.0f));
      // The comma and period close the strip at 0.9437 + 0.0555 = 0.9992. A new glyph would need
      // the texture to be widened, and then every fraction in this font would have to be
      // recomputed.
      m_pBonusCreditsWonFont.AddCharacter(',', new PhantomRect(0.889900f, 0.0f, 0.053900f, 1.0f));
      m_pBonusCreditsWonFont.AddCharacter('.', new PhantomRect(0.943700f, 0.0f, 0.055500f, 1.0f));
    }
  }
}

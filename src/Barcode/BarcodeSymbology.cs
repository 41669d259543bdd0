/*
 * Gives each barcode symbology a fixed integer code. The values are written out explicitly and
 * leave gaps, so a member must keep its number when members are added or reordered.
 */
namespace IxroVex.Barcode
{
  /// <summary>
  /// Barcode Symbology Values
  /// </summary>
  public enum BarcodeSymbology
  {
    None = 0,
    Code39 = 1,
    Codabar = 2,
    Code128 = 3,
    Code2of5Straight = 4,
    IATA25 = 5,
    Interleaved2of5 = 6,
    Code93 = 7,
    UPCA = 8,
    UPCE = 9,
    EAN8 = 10,
    EAN13 = 11,
    Code11 = 12,
    /// <summary>
    /// No member has the value 13, so casting 13 to this type gives an unnamed value rather than an
    /// error.
    /// </summary>
    MSIPlessy = 14,
    EAN128 = 15,
    UPCE1 = 16,
    PDF417 = 17,
    Code39FullAscii = 19,
    Trioptic = 21,
    Bookland = 22,
    CouponCode = 23,
    ISBT128 = 25,
    MicroPDF417 = 26,
    DataMatrix = 27,
    QRCode = 28,
    PostalPostNet = 30,
    PostalPlaNet = 31,
    Code32 = 32,
    ISBT128Concat = 33,
    PostalJapan = 34,
    PostalAustralia = 35,
    PostalDutch = 36,
    MaxiCode = 37,
    Postbar = 38,
    PostalRoyalMail = 39,
    MacroPDF417 = 40,
    RSS = 48,
    RSSLimited = 49,
    RSSExpanded = 50,
    ParameterFNC3 = 51,
    ScanletWebCode = 55,
    CueCATCode = 56,

    UPCA_2 = 72, //8 + 64
    UPCE_2 = 73, //9 + 64
    EAN8_2 = 74, //10 + 64
    EAN13_2 = 75, //11 + 64
    UPCE1_2 = 80, //16 + 64

    //Composite Tag Values
    //CCA
    CompositeCCA_EAN128 = 81,
    CompositeCCA_EAN13 = 82,
    CompositeCCA_EAN8 = 83,
    CompositeCCA_RSSExpanded = 84,
    CompositeCCA_RSSLimited = 85,
    CompositeCCA_RSS = 86,
    CompositeCCA_UPCA = 87,
    CompositeCCA_UPCE = 88,

    //CCC
    CompositeCCC_EAN128 = 89,
    TLC39 = 90,

    //CCB
    CompositeCCB_EAN128 = 97,
    /// <summary>
    /// The CCB group follows the CCA order, shifted up by 16. For example, CompositeCCB_EAN13 = 82
    /// + 16 = 98.
    /// </summary>
    CompositeCCB_EAN13 = 98,
    CompositeCCB_EAN8 = 99,
    CompositeCCB_RSSExpanded = 100,
    CompositeCCB_RSSLimited = 101,
    CompositeCCB_RSS = 102,
    CompositeCCB_UPCA = 103,
    CompositeCCB_UPCE = 104,

    /// <summary>
    /// Each _5 member is its base symbology plus 128, much as each _2 member adds 64. For example,
    /// UPCA_5 = 8 + 128 = 136 and UPCE1_5 = 16 + 128 = 144.
    /// </summary>
    UPCA_5 = 136,
    UPCE_5 = 137,
    EAN8_5 = 138,
    EAN13_5 = 139,
    UPCE1_5 = 144,

    MacroMicroPDF = 154,

    UPC_EAN = 160,

    PostalKorea = 161, //161
    Aztec2D = 162,
    Unknown = 163,
  }
}

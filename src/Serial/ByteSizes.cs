using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Defines the data bits sizes.
  /// </summary>
  public enum ByteSizes : int
  {
    /// <summary>
    /// Sets the serial port to use the 7 bit data format
    /// </summary>
    Bits7 = 7,
    /// <summary>
    /// Sets the serial port to use the 8 bit data format
    /// </summary>
    Bits8 = 8
  }
}

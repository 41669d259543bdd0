using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Enumeration defining parity mode options.
  /// </summary>
  public enum Parities
  {
    /// <summary>
    /// Sets the None parity mode. 
    /// </summary>
    None = 0,
    ///<summary>
    /// Sets the Odd parity mode.
    /// </summary>
    Odd  = 1,
    /// <summary>
    /// Sets the Even parity mode.
    /// </summary>
    Even = 2,
    /// <summary>
    /// Sets the Mark parity mode.
    /// </summary>
    Mark = 3,
    /// <summary>
    /// Sets the Space parity mode.
    /// </summary>
    Space= 4,
  }
}

using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Describes the built-in serial port location.
  /// </summary>
  public enum PortLocation
  {
    /// <summary>
    /// Unknown is used when the port location cannot be determined.
    /// </summary>
    PortLocation_OnDevice = 0,
    PortLocation_OnDock = 1,
    PortLocation_Unknown = 2
  }
}

using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the SerialPortLocationChange event: the port's new location.
  /// </summary>
  public class SerialPortLocationChangeEvent : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public SerialPortLocationChangeEvent(PortLocation location)
    {
      Location = location;
    }

    /// <summary>
    /// The location of the serial port.
    /// </summary>
    public PortLocation Location { get; }
  }
}

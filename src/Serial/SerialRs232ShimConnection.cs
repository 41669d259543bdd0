using System;
using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Delegate for Serial Port connection events
  /// </summary>
  public delegate void SerialPortAttachedEventHandler(
    object sender,
    SerialPortAttachedEvent e);

  /// <summary>
  /// Delegate for Serial Port connection events
  /// </summary>
  public delegate void SerialPortDetachedEventHandler(
    object sender,
    SerialPortDetachedEvent e);

  /// <summary>
  /// Delegate for Serial Port connection events
  /// </summary>
  public delegate void SerialPortLocationChangeEventHandler(
    object sender,
    SerialPortLocationChangeEvent ePort);
}

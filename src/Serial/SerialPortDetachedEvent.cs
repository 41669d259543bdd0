using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the SerialPortDetached event, which marks a serial port detached; it carries no values.
  /// </summary>
  public class SerialPortDetachedEvent : EventArgs
  {
  }
}

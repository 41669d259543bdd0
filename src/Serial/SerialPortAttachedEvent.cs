using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the SerialPortAttached event, which marks a serial port attached; it carries no values.
  /// </summary>
  public class SerialPortAttachedEvent : EventArgs
  {
  }
}

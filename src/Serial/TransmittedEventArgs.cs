using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the transmit event, which marks a transmission completed; it carries no values.
  /// </summary>
  public class TransmittedEventArgs : EventArgs
  {
  }
}

using System;
using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Delegate for the receive event
  /// </summary>
  public delegate void ReceivedEventHandler (
    object sender,
    ReceivedEventArgs e);
}

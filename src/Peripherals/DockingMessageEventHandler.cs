using System;
using IxroVex.Utility;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Delegate for DockingMessage Events.
  /// </summary>
  public delegate void DockingMessageEventHandler(
    object sender,
    PeripheralsEventArgs eDocking);
}

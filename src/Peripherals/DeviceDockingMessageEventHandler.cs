using System;
using IxroVex.Utility;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Delegate for DeviceDockingMessage Events.
  /// </summary>
  internal delegate void DeviceDockingMessageEventHandler (
    object sender,
    PeripheralsEventArgs eDocking);
}

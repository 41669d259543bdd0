using System;
using IxroVex.Utility;
using IxroVex.Peripherals;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Delegate for DeviceTetherMessage Events.
  /// </summary>
  internal delegate void DeviceTetherMessageEventHandler (
    object sender,
    PeripheralsEventArgs eTether);   //Indication event structure
}

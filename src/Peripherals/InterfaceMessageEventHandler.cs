using System;
using IxroVex.Utility;
using IxroVex.Peripherals;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Delegate for InterfaceMessage Events.
  /// </summary>
  public delegate void InterfaceMessageEventHandler (
    object sender,
    InterfaceEvent eInterface);   //Indication event structure
}

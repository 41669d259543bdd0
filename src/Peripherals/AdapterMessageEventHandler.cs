using System;
using IxroVex.Utility;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Delegate for AdapterMessage Events.
  /// </summary>
  public delegate void AdapterMessageEventHandler (
    object sender,
    AdapterEvent eAdapter);
}

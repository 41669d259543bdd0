using System;
using IxroVex.Utility;
using IxroVex.Peripherals;

namespace IxroVex.Peripherals
{
  // Tether events
  
  /// <summary>
  /// Delegate for TetherMessage Events.
  /// </summary>
  public delegate void TetherMessageEventHandler(
    object sender,
    PeripheralsEventArgs eTether);   //Indication event structure
 }

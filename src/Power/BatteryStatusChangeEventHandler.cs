using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Delegate for BatteryStatusChange events.
  /// </summary>
  public delegate void BatteryStatusChangeEventHandler (object sender, BatteryStatusEventArgs e);
}

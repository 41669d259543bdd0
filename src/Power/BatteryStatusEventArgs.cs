using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Event data of the BatteryStatusChange event: the new battery status.
  /// </summary>
  public class BatteryStatusEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public BatteryStatusEventArgs(BatteryStatusValues batteryStatus)
    {
      BatteryStatus = batteryStatus;
    }

    /// <summary>
    /// The battery status flags.
    /// </summary>
    public BatteryStatusValues BatteryStatus { get; }
  }
}

using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the ScanTrigger event: the trigger's new state.
  /// </summary>
  public class ScanTriggerEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ScanTriggerEventArgs(TriggerState scanTriggerState)
    {
      ScanTriggerState = scanTriggerState;
    }

    /// <summary>
    /// The state of the scan trigger.
    /// </summary>
    public TriggerState ScanTriggerState { get; }
  }
}

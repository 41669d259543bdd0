namespace IxroVex.Barcode
{
  /// <summary>
  /// Defines the possible states of the scan trigger.
  /// </summary>
  public enum TriggerState
  {
    /// <summary>
    /// Represents the 'up' state of the trigger.
    /// </summary>
    Up = 0,
    /// <summary>
    /// Represents the 'down' state of the trigger.
    /// </summary>
    Down = 1
  }
}

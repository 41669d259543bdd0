namespace IxroVex.Peripherals
{
  /// <summary>
  /// Event data of the AdapterMessage event: whether the device is docked or tethered.
  /// </summary>
  public class AdapterEvent : PeripheralsEventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public AdapterEvent(bool attached) : base(attached)
    {
    }
  }
}

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Event data of the InterfaceMessage event: whether the device is docked or tethered.
  /// </summary>
  public class InterfaceEvent : PeripheralsEventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public InterfaceEvent(bool attached) : base(attached)
    {
    }
  }
}

using System;

namespace IxroVex.Peripherals
{
  /// <summary>
  /// Event data of the docking and tether events: whether the device is docked or tethered.
  /// </summary>
  public class PeripheralsEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public PeripheralsEventArgs(bool attached)
    {
      Attached = attached;
    }

    /// <summary>
    /// True when the device is docked or tethered, false when it is not.
    /// </summary>
    public bool Attached { get; }
  }
}

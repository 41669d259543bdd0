using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Event data of the PowerTransition event: the power state entered.
  /// </summary>
  public class PowerTransitionEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public PowerTransitionEventArgs(PowerStates powerState)
    {
      PowerState = powerState;
    }

    /// <summary>
    /// The power state.
    /// </summary>
    public PowerStates PowerState { get; }
  }
}

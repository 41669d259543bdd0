using System;

namespace IxroVex.Trigger
{
  /// <summary>
  /// Event data of a trigger event: which trigger and whether it is pressed.
  /// </summary>
  public class TriggerEvent : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public TriggerEvent(int triggerId, bool pressed)
    {
      TriggerId = triggerId;
      Pressed = pressed;
    }

    /// <summary>
    /// The id of the trigger.
    /// </summary>
    public int TriggerId { get; }

    /// <summary>
    /// True when the trigger is pressed, false when released.
    /// </summary>
    public bool Pressed { get; }
  }
}

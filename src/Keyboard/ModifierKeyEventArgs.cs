using System;

namespace IxroVex.Keyboard
{
  /// <summary>
  /// Event data of the ModifierKey event: the modifier's function and its new state.
  /// </summary>
  public class ModifierKeyEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ModifierKeyEventArgs(Function function, KeyState keyState)
    {
      Function = function;
      KeyState = keyState;
    }

    /// <summary>
    /// The function of the modifier key.
    /// </summary>
    public Function Function { get; }

    /// <summary>
    /// The state of the modifier key.
    /// </summary>
    public KeyState KeyState { get; }
  }
}

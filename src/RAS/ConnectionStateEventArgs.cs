using System;

namespace IxroVex.RAS
{
  /// <summary>
  /// Event data of a connection state change.
  /// </summary>
  public class ConnectionStateEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ConnectionStateEventArgs(bool connected)
    {
      Connected = connected;
    }

    /// <summary>
    /// True when connected, false when not.
    /// </summary>
    public bool Connected { get; }
  }
}

using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the receive event: the bytes received.
  /// </summary>
  public class ReceivedEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ReceivedEventArgs(byte[] data)
    {
      Data = data;
    }

    /// <summary>
    /// The data received.
    /// </summary>
    public byte[] Data { get; }
  }
}

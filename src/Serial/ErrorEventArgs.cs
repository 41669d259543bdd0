using System;

namespace IxroVex.Serial
{
  /// <summary>
  /// Event data of the error condition event: the error that occurred.
  /// </summary>
  public class ErrorEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ErrorEventArgs(Exception exception)
    {
      Exception = exception;
    }

    /// <summary>
    /// The error that occurred.
    /// </summary>
    public Exception Exception { get; }
  }
}

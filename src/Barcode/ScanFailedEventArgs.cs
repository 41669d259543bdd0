using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the ScanFailed event: why the scan failed.
  /// </summary>
  public class ScanFailedEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ScanFailedEventArgs(ScanFailedError error)
    {
      Error = error;
    }

    /// <summary>
    /// The reason the scan failed.
    /// </summary>
    public ScanFailedError Error { get; }
  }
}

namespace IxroVex.Barcode
{
  /// <summary>
  /// Defines the different reasons why a scan attempt may fail.
  /// </summary>
  public enum ScanFailedError : int
  {
    /// <summary>
    /// The barcode reader failed to capture a barcode.
    /// </summary>
    Failed = 1,
    
    /// <summary>
    /// The barcode reader timed-out before a barcode could be captured.
    /// </summary>
    TimedOut = 5,

    /// <summary>
    /// The scan was cancelled by the user or by another call to Scan().
    /// </summary>
    Cancelled = 26
 }
}

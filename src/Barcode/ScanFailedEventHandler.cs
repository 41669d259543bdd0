namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the ScanFailed event of a BarcodeReader
  /// </summary>
  public delegate void ScanFailedEventHandler(
    object sender, 
    ScanFailedEventArgs e);
}

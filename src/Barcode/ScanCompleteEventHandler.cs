namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the ScanComplete event of a BarcodeReader
  /// </summary>
  public delegate void ScanCompleteEventHandler(
    object sender, 
    ScanCompleteEventArgs e);
}

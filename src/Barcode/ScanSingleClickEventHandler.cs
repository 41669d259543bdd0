namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the ScanSingleClick event of a BarcodeReader
  /// </summary>
  public delegate void ScanSingleClickEventHandler(
    object sender, 
    ScanSingleClickEventArgs e);
}

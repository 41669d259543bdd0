namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the ScanDoubleClick event of a BarcodeReader
  /// </summary>
  public delegate void ScanDoubleClickEventHandler(
    object sender, 
    ScanDoubleClickEventArgs e);
}

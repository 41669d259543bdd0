namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the Scan event of a BarcodeReader
  /// </summary>
  public delegate void ScanEventHandler(
    object sender, 
    ScanEventArgs e);
}

namespace IxroVex.Barcode
{
  /// <summary>
  /// Represents the method that handles the ScanTrigger event of a BarcodeReader
  /// </summary>
  public delegate void ScanTriggerEventHandler(
    object sender, 
    ScanTriggerEventArgs e);
}

using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the ScanComplete event: the bar code read.
  /// </summary>
  public class ScanCompleteEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public ScanCompleteEventArgs(string text, BarcodeSymbology symbology)
    {
      Text = text;
      Symbology = symbology;
    }

    /// <summary>
    /// The text of the bar code.
    /// </summary>
    public string Text { get; }

    /// <summary>
    /// The symbology of the bar code.
    /// </summary>
    public BarcodeSymbology Symbology { get; }
  }
}

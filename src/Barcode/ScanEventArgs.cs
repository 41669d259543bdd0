using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the Scan event, which marks a scan; it carries no values.
  /// </summary>
  public class ScanEventArgs : EventArgs
  {
  }
}

using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the ScanDoubleClick event, which marks a double click of the scan trigger; it carries no values.
  /// </summary>
  public class ScanDoubleClickEventArgs : EventArgs
  {
  }
}

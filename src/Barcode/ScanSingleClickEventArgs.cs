using System;

namespace IxroVex.Barcode
{
  /// <summary>
  /// Event data of the ScanSingleClick event, which marks a single click of the scan trigger; it carries no values.
  /// </summary>
  public class ScanSingleClickEventArgs : EventArgs
  {
  }
}

using System;
using IxroVex.Utility;
using IxroVex.Configuration;

namespace IxroVex.RAS
{
  /// <summary>
  /// Delegate for Connection state changes
  /// </summary>
  public delegate void ConnectionStateEventHandler(
    object sender,
    ConnectionStateEventArgs e);
}

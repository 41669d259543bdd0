using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Declare a delegate for the error condition event.
  /// </summary>
  public delegate void ErrorEventHandler(
    object sender,
    ErrorEventArgs e);
}

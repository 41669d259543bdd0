using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Declare a delegate for the transmit event.
  /// </summary>
  public delegate void TransmittedEventHandler(
    object sender,
    TransmittedEventArgs e);
}

namespace IxroVex.WWAN
{
  /// <summary>
  /// The signal state of the WWAN device, as indicated to an IndicationsListener.
  /// </summary>
  public struct WWAN_SIGNAL_STATE
  {
    public uint Rssi;
    public uint ErrorRate;
  }
}

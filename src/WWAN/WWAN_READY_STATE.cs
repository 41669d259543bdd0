namespace IxroVex.WWAN
{
  /// <summary>
  /// The ready state of the WWAN device, as indicated to an IndicationsListener.
  /// </summary>
  public struct WWAN_READY_STATE
  {
    public WWAN_READY_STATE_FLAGS State;
    public string Imsi;
    public string Imei;
  }
}

namespace IxroVex.WWAN
{
  /// <summary>
  /// The packet service state, as indicated to an IndicationsListener.
  /// </summary>
  public struct WWAN_PACKET_SERVICE
  {
    public WWAN_ATTACH_STATE AttachState;
    public WWAN_DATA_CLASS DataClass;
  }
}

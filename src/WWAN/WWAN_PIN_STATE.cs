namespace IxroVex.WWAN
{
  /// <summary>
  /// The PIN state of the WWAN device, as indicated to an IndicationsListener.
  /// </summary>
  public struct WWAN_PIN_STATE
  {
    public WWAN_PIN_TYPE PinType;
    public WWAN_PIN_FORMAT PinFormat;
    public uint PinLengthMin;
    public uint PinLengthMax;
    public uint AttemptsRemaining;
  }
}

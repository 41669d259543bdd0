namespace IxroVex.WWAN
{
  /// <summary>
  /// The registration state and provider, as indicated to an IndicationsListener.
  /// </summary>
  public struct WWAN_REGISTRATION
  {
    public WWAN_REGISTER_MODE RegisterMode;
    public WWAN_REGISTER_STATE RegisterState;
    public uint ProviderId;
    public WWAN_PROVIDER_STATE ProviderState;
    public string ProviderName;
  }
}

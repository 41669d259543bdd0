/*
 * Holds one WLAN network's details. Its seven fields match the first seven of ConnectionStruct in
 * order, type and marshalled size.
 */
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WLAN
{
  /// <summary>
  /// WLAN Network Information
  /// </summary>
  internal struct NetworkStruct
  {
    public int SSIDLength;
    [MarshalByValByteArray(32)]
    public byte[] SSID;
    [MarshalByValString(18)]
    public string MACAddress;
    public int Infrastructure;
    public int Encrypt;
    public int SignalStrength;
    public int ChannelFrequency;
  }
}

/*
 * Carries WLAN connection status through the marshalling attributes. It holds a fixed 32-byte SSID
 * buffer beside the int SSIDLength, MAC text, link settings, traffic counters and an association
 * flag.
 */
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WLAN
{
  /// <summary>
  /// WLAN Connection Status Information
  /// </summary>
  internal struct ConnectionStruct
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
    public int DataRate;
    public int FrameSize;
    public int PacketsIn;
    public int PacketsOut;
    public int InErrors;
    public int OutErrors;
    public bool IsAssociated;
  }
}

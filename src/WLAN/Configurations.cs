using IxroVex.Utility;
using IxroVex.Configuration;
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WLAN
{
  /// <summary>
  /// Built-in Radio's operating mode
  /// </summary>
  public enum RadioMode : int
  {
    /// <summary>
    /// The radio will use the 802.11b protocol.
    /// </summary>
    RadioMode_80211b,
    /// <summary>
    /// The radio will use the 802.11b/g protocol.
    /// </summary>
    RadioMode_80211bg,
    /// <summary>
    /// The radio will use the 802.11g protocol.
    /// </summary>
    RadioMode_80211g,
  }

  /// <summary>
  /// Network bit rate for the built-in Radio
  /// </summary>
  public enum BitRate
  {
    /// <summary>
    /// Each value is the rate in units of 500 kbps, for example 11 Mbps becomes 22 and 5.5 Mbps
    /// becomes 11.
    /// </summary>
    Auto = 0,
    BitRate_1Mbps = 2,
    BitRate_2Mbps = 4,
    BitRate_5_5Mbps = 11,
    BitRate_6Mbps = 12,
    BitRate_9Mbps = 18,
    BitRate_11Mbps = 22,
    BitRate_12Mbps = 24,
    BitRate_18Mbps = 36,
    BitRate_24Mbps = 48,
    BitRate_36Mbps = 72,
    BitRate_48Mbps = 96,
    BitRate_54Mbps = 108,
  }

  /// <summary>
  /// Field order and the fixed buffer sizes define the native layout, so fields must not be
  /// reordered or resized.
  /// </summary>
  internal struct ConfigStruct
  {
    /// <summary>
    /// SSIDLength gives how many of the 32 SSID bytes are used; it must not exceed 32.
    /// </summary>
    public int SSIDLength;
    [MarshalByValByteArray(32)]
    public byte[] SSID;
    [MarshalByValString(64)]
    public string PSK;
    /// <summary>
    /// Each WEP key occupies a fixed 27-character buffer, and its real length goes in the matching
    /// WEPKeyLength field.
    /// </summary>
    [MarshalByValString(27)]
    public string WEPKey1;
    [MarshalByValString(27)]
    public string WEPKey2;
    [MarshalByValString(27)]
    public string WEPKey3;
    [MarshalByValString(27)]
    public string WEPKey4;
    /// <summary>
    /// Encrypt, Auth, EAP and Infrastructure hold the int values of the Encryption, Authentication,
    /// EAP and Infrastructure enums.
    /// </summary>
    public int Encrypt;
    public int Auth;
    public int EAP;
    public int Infrastructure;
    public int WEPKeyIndex;
    public int WEPKeyLength1;
    public int WEPKeyLength2;
    public int WEPKeyLength3;
    public int WEPKeyLength4;
    /// <summary>
    /// UserNameLength and UserPasswordLength give how many of the 120 buffer bytes are used.
    /// </summary>
    public int UserNameLength;
    [MarshalByValByteArray(120)]
    public byte[] UserName;
    public int UserPasswordLength;
    [MarshalByValByteArray(120)]
    public byte[] UserPassword;
  }

  /// <summary>
  /// Enumeration defining radio authentication options.
  /// </summary>
  public enum Authentication: int
  {
    /// <summary>
    /// Unknown is -1, so it lies outside the valid non-negative codes.
    /// </summary>
    Open = 0,
    Shared = 1,
    NetworkEAP = 2,
    Unknown = -1
  }

  /// <summary>
  /// Enumeration defining radio encryption options.
  /// </summary>
  public enum Encryption: int
  {
    None = 0,
    WEP_Manual = 1,
    WEP_Auto = 2,
    WPA_PSK = 3,
    WPA_TKIP = 4,
    WPA2_PSK = 5,
    WPA2_AES = 6,
    CCKM_TKIP = 7,
    CKIP_Manual = 8,
    CKIP_Auto = 9,
    Unknown = -1
  }

  /// <summary>
  /// Enumeration defining radio infrastructure options.
  /// </summary>
  public enum Infrastructure: int
  {
    AdHoc = 0,
    AccessPoint = 1,
    Unknown = -1
  }

  /// <summary>
  /// Enumeration defining radio EAP options.
  /// </summary>
  public enum EAP
  {
    /// <summary>
    /// The values are implicit, running 0 to 6, so inserting a member shifts every later value.
    /// </summary>
    None,
    MD5,
    PEAP_MCHAP,
    PEAP_GTC,
    EAP_TLS,
    LEAP,
    EAP_FAST,
    Unknown = -1
  }

  /// <summary>
  /// Enumeration defining WEP Key length options.
  /// </summary>
  public enum WEPKeyLength
  {
    /// <summary>
    /// The values are codes, not bit counts: 1 means 40-bit and 2 means 128-bit.
    /// </summary>
    None = 0,
    WEPKeyLength_40Bit = 1,
    WEPKeyLength_128Bit = 2
  }
}

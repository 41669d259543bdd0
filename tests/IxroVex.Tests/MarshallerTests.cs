/*
 * Round-trips the library's structures through the Marshaller. Write marshals a structure into a
 * memory stream and returns the bytes, and Read rebuilds a new instance of the type from them.
 * Each test then checks the total length, a few byte offsets, and the fields read back.
 */
using System;
using System.IO;
using System.Text;
using IxroVex.Runtime.InteropServices;
using IxroVex.WLAN;
using IxroVex.WWAN;
using Xunit;

namespace IxroVex.Tests
{
  /// <summary>
  /// Round trips of the library's own structures through the Marshaller.
  /// </summary>
  public class MarshallerTests
  {
    private static byte[] Write(object structure)
    {
      MemoryStream stream = new MemoryStream();
      Marshaller.MarshalTo(structure, new BinaryWriter(stream));
      // If an attribute's Sizeof disagrees with what its MarshalTo wrote, every later field would
      // be read from the wrong offset, so each test also checks this.
      Assert.Equal(Marshaller.Sizeof(structure), stream.Length);
      return stream.ToArray();
    }

    private static T Read<T>(byte[] bytes)
    {
      return (T)Marshaller.MarshalFrom(new BinaryReader(new MemoryStream(bytes)), typeof(T));
    }

    [Fact]
    public void SmsReadResultKeepsItsInlineStructsAndAddressOffset()
    {
      SmsReadResultInternal result = new SmsReadResultInternal
      {
        Location = new WWAN_SMS_LOCATION { MailboxIndex = 2, MessageIndex = -3 },
        ReadDcs = 0x20,
        Timestamp = new WWAN_SMS_TIMESTAMP { Year = 2026, Month = 12, Second = 59, TimeZone = -4 },
        Address = "+4420",
        Priority = 3
      };

      byte[] bytes = Write(result);
      SmsReadResultInternal back = Read<SmsReadResultInternal>(bytes);

      Assert.Equal(104, bytes.Length);
      // "+4420" is five characters, so it takes 10 bytes of UTF-16 little-endian starting at byte
      // 24.
      Assert.Equal("+4420", Encoding.Unicode.GetString(bytes, 24, 10));
      Assert.Equal(result.Location, back.Location);
      Assert.Equal(result.Timestamp, back.Timestamp);
      Assert.Equal((result.ReadDcs, result.Address, result.Priority), (back.ReadDcs, back.Address, back.Priority));
    }

    [Fact]
    public void ConfigStructPadsAndCutsItsFixedBuffers()
    {
      ConfigStruct config = new ConfigStruct
      {
        SSIDLength = 3,
        SSID = new byte[] { 0x61, 0x62, 0x63 },
        PSK = "",
        WEPKey1 = new string('k', 26) + "XYZ",
        UserPassword = new byte[130]
      };

      byte[] bytes = Write(config);
      ConfigStruct back = Read<ConfigStruct>(bytes);

      Assert.Equal(664, bytes.Length);
      // The three SSID bytes come back first, followed by 29 zero bytes of padding, 32 in all.
      Assert.Equal(new byte[] { 0x61, 0x62, 0x63 }, back.SSID[..3]);
      Assert.Equal(new byte[29], back.SSID[3..]);
      // An empty string writes an all-NUL buffer, and splitting that at the first NUL gives ""
      // again.
      Assert.Equal("", back.PSK);
      // WEPKey1 is 29 characters long, but only the first 27 (26 'k' plus 'X') fit its buffer, so
      // the rest is cut.
      Assert.Equal(new string('k', 26) + "X", back.WEPKey1);
      // WEPKey2 was never set, so it writes zeros as a null string does and reads back as "".
      Assert.Equal("", back.WEPKey2);
      Assert.Equal(new byte[120], back.UserName);
    }

    [Fact]
    public void ConnectionStructWritesItsBoolAsFourBytes()
    {
      ConnectionStruct connection = new ConnectionStruct { MACAddress = "00:11:22:33:44:55", OutErrors = 7, IsAssociated = true };

      byte[] bytes = Write(connection);
      ConnectionStruct back = Read<ConnectionStruct>(bytes);

      Assert.Equal(116, bytes.Length);
      // true is written as the Int32 value 1, little-endian, in the last four bytes, 112 to 115.
      Assert.Equal(new byte[] { 1, 0, 0, 0 }, bytes[112..]);
      Assert.True(back.IsAssociated);
      Assert.Equal((7, "00:11:22:33:44:55"), (back.OutErrors, back.MACAddress));
    }

    [Fact]
    public void RegistrationWritesItsProviderInline()
    {
      RegistrationInternal registration = new RegistrationInternal
      {
        RegisterMode = 2,
        RegisterState = 3,
        Provider = new RegProviderInternal { ProviderId = 23415, State = 4, Name = "Carrier" }
      };

      byte[] bytes = Write(registration);
      RegistrationInternal back = Read<RegistrationInternal>(bytes);

      Assert.Equal(80, bytes.Length);
      // The provider is written inline with no pointer, so its ProviderId starts at offset 8,
      // right after the two fields before it.
      Assert.Equal(23415u, BitConverter.ToUInt32(bytes, 8));
      Assert.Equal(registration, back);
    }
  }
}

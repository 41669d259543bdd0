/*
 * Defines RFID result codes (0 is Success, -1 is Unknown) and an internal disposable reader
 * interface for reader information, supported tags, tag scanning and the found tags.
 */
using System;
using IxroVex.Utility;

namespace IxroVex.RFID
{
  internal enum RfidErrorCode
  {
    Success = 0x0,
    DeviceNotAvailable = 0x1,
    UnknownDevice = 0x2,
    InvalidDevice = 0x3,
    OperationFailed = 0x4,
    TagLocked = 0x5,
    NoSpace = 0x6,
    DeviceNotFound = 0x7,

    Unknown = -1
  }

  internal interface RfidReaderBase : IDisposable
  {
    string[] GetReaderInformation();
    string[] EnumerateSupportedTags();
    int ScanForAvailableTags();
    RfidTag[] Tags { get; }
    string Name { get; }
  }
}

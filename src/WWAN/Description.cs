/*
 * Declares sequential-layout structures for WWAN data: device capabilities, ready state, PINs,
 * providers, registration, packet service, SMS settings and SMS read requests. Their string fields
 * take a fixed size of 32 through the project's marshalling attributes. Several structures hold
 * only a count, a size and an offset for a list, so the list entries are not fields of the
 * structure itself. Declaration order defines the layout, so fields must not be reordered, removed
 * or resized.
 */
using System.Runtime.InteropServices;
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WWAN
{
   [StructLayout(LayoutKind.Sequential)]
   internal struct ContextListInternal
   {
      public uint ContextCount;
      public uint ContextListSize;
      public uint ContextListOffset;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct DeviceCapsInternal
   {
      public uint WwanDeviceType;
      public uint WwanCellularClass;
      public uint WwanVoiceClass;
      public uint WwanSimClass;
      public uint WwanDataClass;
      [MarshalByValString(32)]
      public string Manufacturer;
      [MarshalByValString(32)]
      public string Model;
      [MarshalByValString(32)]
      public string FirmwareInfo;
      public uint MaxActivatedContexts;
      public uint reserved1;
      public uint reserved2;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct PacketServiceInternal
   {
      public uint AttachState;
      public uint DataClass;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct PinStateInternal
   {
      public uint PinType;
      public uint PinFormat;
      public uint PinLengthMin;
      public uint PinLengthMax;
      public uint AttemptsRemaining;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct ProviderListInternal
   {
      public uint ProviderCount;
      public uint ProviderListSize;
      public uint ProviderListOffset;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct ReadyStateInternal
   {
      public uint State;
      [MarshalByValString(32)]
      public string Imsi;
      [MarshalByValString(32)]
      public string Imei;
      /// <summary>
      /// ReadyStateInternal mixes fixed fields with the same count, size and offset pattern, here
      /// for its Isdn list.
      /// </summary>
      public uint IsdnCount;
      public uint IsdnListSize;
      public uint IsdnListOffset;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct RegProviderInternal
   {
      public uint ProviderId;
      public uint State;
      [MarshalByValString(32)]
      public string Name;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct RegistrationInternal
   {
      public uint RegisterMode;
      public uint RegisterState;
      /// <summary>
      /// Provider is an embedded struct rather than a separate object. In sequential layout, its
      /// ProviderId, State and Name therefore follow RegisterState in declaration order.
      /// </summary>
      [MarshalByValStruct] 
      public RegProviderInternal Provider;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct RequestParametersInternal
   {
      /// <summary>
      /// Both fields are 32-bit, so this structure occupies eight bytes in sequential layout.
      /// </summary>
      public int hWaitForAsyncCompletion;
      public uint resultCode;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct SetPinInternal
   {
      public uint PinAction;
      public uint PinType;
      [MarshalByValString(32)]
      public string Pin;
      [MarshalByValString(32)]
      public string NewPin;     //Only used in Change and Unblock action
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct SmsCapsInternal
   {
      public uint SupportedDcs;
      public uint MailboxCount;
      public uint MailboxListSize;
      public uint MailboxListOffset;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct SmsConfigInternal
   {
      [MarshalByValString(32)]
      public string SmscAddress;
      public uint ConfigFlags;
      public uint ValiditySeconds;
      public byte EncodedPid;
      public byte EncodedDcs;
   }

   [StructLayout(LayoutKind.Sequential)]
   internal struct SmsReadRequestInternal
   {
      /// <summary>
      /// Location has the type WWAN_SMS_LOCATION, the same type that
      /// IndicationsListener.OnNewSmsMessage receives.
      /// </summary>
      [MarshalByValStruct] 
      public WWAN_SMS_LOCATION Location;
      public uint RequestDcs;
   }
}

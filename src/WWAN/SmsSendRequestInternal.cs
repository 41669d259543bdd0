/*
 * Internal marshaled layout for an outgoing SMS: its storage location, priority, encoding,
 * address, send flags, and the size and offset of the message body.
 */
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WWAN
{
	internal struct SmsSendRequestInternal
	{
		[MarshalByValStruct]
		public WWAN_SMS_LOCATION Location;
		public uint Priority;
		public uint SendDcs;
		[MarshalByValString(32)]
		public string Address;
		public uint SendFlags;
		public uint MsgSize;
		public uint MsgOffset;
	}
}

/*
 * Internal marshaled layout for one SMS that has been read: its storage location, encoding,
 * timestamp, address, message flags, and the size, offset and priority of the message body.
 */
using System;
using IxroVex.Runtime.InteropServices;

namespace IxroVex.WWAN
{
	internal struct SmsReadResultInternal
	{
		[MarshalByValStruct]
		public WWAN_SMS_LOCATION Location;
		public uint ReadDcs;
		[MarshalByValStruct]
		public WWAN_SMS_TIMESTAMP Timestamp;
		public Int16 notUsed;
		[MarshalByValString(32)]
		public string Address;
		public uint MsgFlags;
		public uint MsgSize;
		public uint MsgOffset;
		public uint Priority;
	}
}

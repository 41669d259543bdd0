/*
 * SMS encoding choices as single-bit flags, running from DEFAULT (bit 0) to GSM_PDU (bit 5).
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_SMS_DCS : uint
	{
		DEFAULT			= 0x000001,
		GSM_7BIT		= 0x000002,
		ASCII_8BIT		= 0x000004,
		UNICODE_16BIT	= 0x000008,
		BINARY_8BIT		= 0x000010,
		GSM_PDU			= 0x000020
	}
}

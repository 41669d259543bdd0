/*
 * Per-message status as four combinable bits, running from RECEIVED (1) to TIME_VALID (8).
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_SMS_MSG_FLAGS : uint
	{
		RECEIVED	= 0x000001,
		PROCESSED	= 0x000002,
		ADDR_VALID	= 0x000004,
		TIME_VALID	= 0x000008
	}
}

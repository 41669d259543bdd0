/*
 * Send options as four combinable single-bit flags, running from STORE (1) to CHECK_LEN (8).
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_SMS_SEND_FLAGS : uint
	{
		STORE		= 0x000001,
		ALLOW_ESC	= 0x000002,
		ALPHA_ADR	= 0x000004,
		CHECK_LEN	= 0x000008
	}
}

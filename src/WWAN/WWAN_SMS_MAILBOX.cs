/*
 * Mailbox attributes as three combinable bits: WRITABLE, SIM and MODEM.
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_SMS_MAILBOX : uint
	{
		WRITABLE	= 0x000001,
		SIM			= 0x000002,
		MODEM		= 0x000004
	}
}

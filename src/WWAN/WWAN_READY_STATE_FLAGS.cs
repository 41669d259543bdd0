/*
 * Ready-state bit flags, where INVMASK covers every bit above the seven defined flags, from bit 7
 * upward.
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_READY_STATE_FLAGS : uint
	{
		SHUTDOWN	 = 0x000001,
		PHONEBOOK	 = 0x000002,
		SMSSTORE	 = 0x000004,
		INITIALIZED  = 0x000008,
		NO_SIM		 = 0x000010,
		BAD_SIM		 = 0x000020,
		FAILURE		 = 0x000040,
		INVMASK		 = 0xffffff80
	}
}

/*
 * SMS configuration settings as four single-bit flags, from bit 0 to bit 3, that can be combined.
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_SMS_CFG_FLAGS : uint
	{
		TPRD		= 0x000001,
		TPRP		= 0x000002,
		TPSRR		= 0x000004,
		VP_VALID	= 0x000008
	}
}

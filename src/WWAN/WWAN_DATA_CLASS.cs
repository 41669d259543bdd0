/*
 * Data classes as combinable bit flags, where UNKNOWN is zero and INVMASK covers every bit above
 * the eight defined flags.
 */
using System;

namespace IxroVex.WWAN
{
	[Flags]
	public enum WWAN_DATA_CLASS : uint
	{
		UNKNOWN		= 0x000000,
		GPRS		= 0x000001,
		EGPRS		= 0x000002,
		UMTS		= 0x000004,
		HSDPA		= 0x000008,
		ONE_XRTT	= 0x000010,
		ONE_XEVDO	= 0x000020,
		ONE_XEVDV	= 0x000040,
		THREE_XRTT	= 0x000080,
		INVMASK		= 0xffffff00
	}
}

/*
 * A date and time held in seven sequential 16-bit fields; the fixed Size of 14 bytes equals seven
 * two-byte fields, so no padding is added.
 */
using System;
using System.Runtime.InteropServices;

namespace IxroVex.WWAN
{
	[StructLayout(LayoutKind.Sequential, Size=14)]
	public struct WWAN_SMS_TIMESTAMP
	{
		public Int16 Year;
		public Int16 Month;
		public Int16 Day;
		public Int16 Hour;
		public Int16 Minute;
		public Int16 Second;
		public Int16 TimeZone;
	}
}

/*
 * A pair of 16-bit indexes that together name a mailbox and a message within it.
 */
using System;

namespace IxroVex.WWAN
{
	public struct WWAN_SMS_LOCATION
	{
		public Int16 MailboxIndex;
		public Int16 MessageIndex;
	}
}

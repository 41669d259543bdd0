/*
 * SMS priority levels from Normal (0) to Emergency (3); unlike the other enums here, this one is
 * int-based.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_SMS_PRIORITY
	{
		WwanSmsPriorityNormal,
		WwanSmsPriorityInteractive,
		WwanSmsPriorityUrgent,
		WwanSmsPriorityEmergency
	}
}

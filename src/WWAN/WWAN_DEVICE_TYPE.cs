/*
 * Device types stored as unsigned values, running from Unknown (0) to a Max end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_DEVICE_TYPE : uint
	{
		WwanDeviceTypeUnknown,
		WwanDeviceTypeLocal,
		WwanDeviceTypeRemote,
		WwanDeviceTypeMax
	}
}

/*
 * Registration modes stored as unsigned values, running from Unknown (0) through RadioOff to a Max
 * end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_REGISTER_MODE : uint
	{
		WwanRegisterModeUnknown,
		WwanRegisterModeReregister,
		WwanRegisterModeAutomatic,
		WwanRegisterModeManual,
		WwanRegisterModeDeregister,
		WwanRegisterModeRadioOff,
		WwanRegisterModeMax
	}
}

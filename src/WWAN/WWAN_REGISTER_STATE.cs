/*
 * Registration states stored as unsigned values, running from Unknown (0) through Denied to a Max
 * end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_REGISTER_STATE : uint
	{
		WwanRegisterStateUnknown,
		WwanRegisterStateDeregistered,
		WwanRegisterStateSearching,
		WwanRegisterStateHome,
		WwanRegisterStateRoaming,
		WwanRegisterStateDenied,
		WwanRegisterStateMax
	}
}

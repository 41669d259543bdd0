/*
 * PIN and password types, where Unknown (0) is separate from None (1) and Max marks the end of the
 * list.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_PIN_TYPE : uint
	{
		WwanPinTypeUnknown,
		WwanPinTypeNone,
		WwanPinTypeSubsidyLock,
		WwanPinTypePin,
		WwanPinTypePuk,
		WwanPinTypePin2,
		WwanPinTypePuk2,
		WwanPinTypeNetworkPassword,
		WwanPinTypeDevicePassword,
		WwanPinTypeMax
	}
}

/*
 * PIN actions stored as unsigned values, running from Unknown (0) to a Max end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_PIN_ACTION : uint
	{
		WwanPinActionUnknown,
		WwanPinActionSend,
		WwanPinActionEnable,
		WwanPinActionDisable,
		WwanPinActionChange,
		WwanPinActionCancel,
		WwanPinActionMax
	}
}

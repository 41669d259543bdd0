/*
 * PIN formats stored as unsigned values, running from Unknown (0) to a Max end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_PIN_FORMAT : uint
	{
		WwanPinFormatUnknown,
		WwanPinFormatNumeric,
		WwanPinFormatAlphaNumeric,
		WwanPinFormatMax
	}
}

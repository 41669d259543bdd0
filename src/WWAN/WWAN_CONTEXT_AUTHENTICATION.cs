/*
 * Authentication methods, where Unknown (0) is separate from None (1) and Max marks the end of the
 * list.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_CONTEXT_AUTHENTICATION : uint
	{
		WwanContextAuthenticationUnknown,
		WwanContextAuthenticationNone,
		WwanContextAuthenticationChap,
		WwanContextAuthenticationPap,
		WwanContextAuthenticationEap,
		WwanContextAuthenticationMax
	}
}

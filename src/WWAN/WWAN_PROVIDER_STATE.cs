/*
 * Provider states stored as unsigned values, running from Unknown (0) through Current to a Max end
 * marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_PROVIDER_STATE : uint
	{
		WwanProviderStateUnknown,
		WwanProviderStateForbidden,
		WwanProviderStateAvailable,
		WwanProviderStatePreferred,
		WwanProviderStateCurrent,
		WwanProviderStateMax
	}
}

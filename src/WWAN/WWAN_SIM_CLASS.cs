/*
 * SIM classes stored as unsigned values, running from Unknown (0) to a Max end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_SIM_CLASS : uint
	{
		WwanSimClassUnknown,
		WwanSimClassNoSim,
		WwanSimClassSimSupported,
		WwanSimClassMax
	}
}

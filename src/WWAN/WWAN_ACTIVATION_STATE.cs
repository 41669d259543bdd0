/*
 * Activation states stored as unsigned values, running from Unknown (0) to a Max end marker.
 */
namespace IxroVex.WWAN
{
	public enum WWAN_ACTIVATION_STATE : uint
	{
		WwanActivationStateUnknown,
		WwanActivationStateActivated,
		WwanActivationStateDeactivated,
		WwanActivationStateMax
	}
}

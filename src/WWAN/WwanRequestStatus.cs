using System;

namespace IxroVex.WWAN
{
	/// <summary>
	/// An enumeration representing the status of a WWAN request.
	/// </summary>
	public enum WwanRequestStatus : uint
	{
        /// <summary>
        /// The request completed successfully.
        /// </summary>
		Success,

        /// <summary>
        /// The request failed.
        /// </summary>
		Failure,

        /// <summary>
        /// The WWAN library was not initialized.
        /// </summary>
		NotInitialized,

        /// <summary>
        /// The WWAN driver is not running, because no SIM card is inserted or because the [RADIO OFF] option is currently set.
        /// </summary>
		DriverNotRunning,

        /// <summary>
        /// An invalid parameter was specified.
        /// </summary>
		InvalidParameter,

        /// <summary>
        /// The event handle is invalid.
        /// This error occurs if PSL_INITIALIZED or PSL_SMSSTORE events are specified
        /// in the ExpectedReadyStateFlags of WWAN_READY_STATE_INFO
        /// while WWAN_DRIVER_CONTROLS_READY_STATE is not specified.
        /// </summary>
		EventHandleInvalid,

        /// <summary>
        /// Memory could not be allocated while executing the request.
        /// </summary>
		OutOfMemory,

        /// <summary>
        /// The request completed partially, because the provided buffer size was too small. In
		/// this case, the number of available entries is returned.
        /// </summary>
		BufferTooSmall,

        /// <summary>
        /// The SMS Store has not been addressed and thus cannot be accessed.
        /// </summary>
		AccessDenied,

        /// <summary>
        /// This error occurs if the user did not pass the correct flags as required by the operation
		/// being performed e.g. for operations that require access to phone book or sms store the
		/// corresponding flag must be set otherwise this error would be recieved.
        /// </summary>
		AccessFlagNotSet
	}
}

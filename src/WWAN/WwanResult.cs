namespace IxroVex.WWAN
{
	/// <summary>
	/// An enumeration representing the result of a WWAN operation.
	/// </summary>
	public enum WwanResult : uint
	{
        /// <summary>
        /// The operation completed successfully.
        /// </summary>
		Success,

        /// <summary>
        /// The operation completed successfully, but the result is incomplete.
        /// </summary>
		/// <remarks>
        /// This occurs when:
        /// <list type="bullet">
        /// <item>An FDN enabled SIM is in the terminal. This may cause all telephone numbers
        /// that are outside the configured set to become invalid.</item>
        /// </list>
        /// </remarks>
		SuccessPartial,

        /// <summary>
        /// The operation failed.
        /// </summary>
		Failure,

        /// <summary>
        /// No SIM card is inserted.
        /// </summary>
		/// <remarks>
        /// This occurs when:
        /// <list type="bullet">
        /// <item>The phone requires a SIM card in order for the operation to complete, but none is inserted.</item>
        /// </list>
        /// </remarks>
		NoSim,

        /// <summary>
        /// The SIM could not be accessed or is defective.
        /// </summary>
		BadSim,

        /// <summary>
        /// The SIM was rejected by the provider.
        /// </summary>
		SimRejected,

        /// <summary>
        /// The WWAN library of the PSL driver is not yet
        /// initialized.
        /// </summary>
		NotInitialized,

        /// <summary>
        /// Access to the operation was denied because the SIM is locked (PIN code protected).
        /// The user must supply a valid PIN code.
        /// </summary>
		SubsidyLocked,

        /// <summary>
        /// Access to the operation was denied because the PIN was not supplied.
        /// The operator must enter a PIN code.
        /// </summary>
		PinLocked,

        /// <summary>
        /// Access to the operation was denied because the PIN code was blocked.
        /// The operator must enter a PUK code.
        /// </summary>
		PukLocked,

        /// <summary>
        /// Access to the operation was denied because the PIN2 was not supplied.
        /// The operator must enter a PIN2 code.
        /// </summary>
		Pin2Locked,

        /// <summary>
        /// Access to the operation was denied because the PIN2 was blocked.
        /// The operator must enter a PUK2 code.
        /// </summary>
		Puk2Locked,

        /// <summary>
        /// Access to the operation was denied because the password was not supplied.
        /// The user must supply a valid network password.
        /// </summary>
		NetworkPwdLocked,

        /// <summary>
        /// Access to the operation was denied because the password was not supplied.
        /// The user must supply a valid device password.
        /// </summary>
		DevicePwdLocked,

        /// <summary>
        /// Access to the operation was denied because the password was not valid.
        /// Supply the correct password.
        /// </summary>
		WrongPassword,

        /// <summary>
        /// The supplied password was entered while the SIM was not locked.
        /// Therefore the attempt can be safely ignored, as it now cannot be successfully
        /// supplied.
        /// </summary>
		PasswordIgnored,

        /// <summary>
        /// Registration with the network was refused.
        /// This error may occur if the registration mode is set to automatic,
        /// but the device is not within the coverage area of the network provider.
        /// </summary>
		RegistrationDenied,

        /// <summary>
        /// No network providers are visible.
        /// This error may occur if the device is not within the coverage area
        /// of any network provider.
        /// Retry when the device is within the coverage area of a network provider.
        /// </summary>
		NoProvidersFound,

        /// <summary>
        /// No active/preferred/forbidden providers are in the list.
        /// </summary>
		NoActiveProvider,

        /// <summary>
        /// Not attached to a network.
        /// </summary>
		NotAttached,

        /// <summary>
        /// Too many data sessions are already connected.
        /// </summary>
		MaxActivatedContexts,

        /// <summary>
        /// Service is not avaialbe right now, try again later.
        /// </summary>
		ServiceUnavailable,

        /// <summary>
        /// An invalid mailbox index was specified.
        /// </summary>
		InvalidMailboxIndex = 0x100,
        /// <summary>
        /// An invalid message index was specified.
        /// </summary>
		InvalidMessageIndex,

        /// <summary>
        /// The DCS does not allow decoding of the message.
        /// </summary>
		NoDcsConversion,

        /// <summary>
        /// The PDU message could not be decoded.
        /// This can occur either during decoding of a received PDU message, or
        /// during encoding of an outgoing PDU message prior to transmission.
        /// </summary>
		PduDecodeError,

        /// <summary>
        /// The request to the WWAN unit was rejected.
        /// </summary>
		RequestRejected,

        /// <summary>
        /// The write operation was denied because the target mailbox
        /// was write protected.
        /// </summary>
		MailboxNotWritable,

        /// <summary>
        /// The telephone number in the message is too long.
        /// </summary>
		AddressTooLong,
		
        /// <summary>
        /// The telephone number in the message is invalid.
        /// </summary>
        AddressInvalid,
		
        /// <summary>
        /// The message is too long.
        /// </summary>
		MessageTooLong,

		/// <summary>
		/// An unknown error occured.
		/// </summary>
        UnknownError,

		/// <summary>
		/// Marks the end of the enumeration.
		/// </summary>
		Max
	}
}

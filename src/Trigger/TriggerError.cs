using System;
using IxroVex.Utility;

namespace IxroVex.Trigger
{
  /// <summary>
  /// Defines the set of errors that may be returned by the trigger services.
  /// </summary>
  public enum TriggerError : uint
  {
    /// <summary>
    /// Zero means success; every other value is an error, and the numeric values must match the
    /// trigger services.
    /// </summary>
    Success = 0,
    UnknownError = 1,
    InternalError = 2,
    InvalidEventListener = 3,
    InvalidFlagsSet = 4,
    EventNotSent = 5,
    CommunicationFailure = 6,
    AlreadyRegistered = 7,
    NotRegistered = 8,
    MappingExists = 9,
    MappingNotFound = 10,
    ExclusiveMappingExists = 11,
    NotInitialized = 12,
    OperationNotSupported = 13,
    FriendlyNameNotFound = 14,
    TriggerIdNotFound = 15,
    InvalidParameter = 16,
    TemporaryMappingExists = 17
  }

  /// <summary>
  /// Delegate for Trigger events.
  /// </summary>
  public delegate void TriggerEventHandler(
    object sender,
    TriggerEvent e);
}

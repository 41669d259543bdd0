using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Enumeration defining battery chemistry values 
  /// </summary>
  public enum BatteryChemistries : int
  {
    /// <summary>
    /// Alkaline battery chemistry
    /// </summary>
    Alkaline          = 1,
    /// <summary>
    /// NickelCadmium battery chemistry
    /// </summary>
    NickelCadmium     = 2,
    /// <summary>
    /// NickelMetalHydride battery chemistry
    /// </summary>
    NickelMetalHydride= 3,
    /// <summary>
    /// LithiumIon battery chemistry
    /// </summary>
    LithiumIon        = 4,
    /// <summary>
    /// LithiumPolymer battery chemistry
    /// </summary>
    LithiumPolymer    = 5,
    /// <summary>
    /// ZincAir battery chemistry
    /// </summary>
    ZincAir           = 6,
    /// <summary>
    /// Unknown battery chemistry
    /// </summary>
    Unknown           = 255
  }

  /// <summary>
  /// Enumeration defining AC Power status values
  /// </summary>
  public enum ACPowerStatusValues : int
  {
    /// <summary>
    /// AC Offline
    /// </summary>
    Offline       = 0,
    /// <summary>
    /// AC Online
    /// </summary>
    Online        = 1,
    /// <summary>
    /// AC Backup Power
    /// </summary>
    BackupPower   = 2,
    /// <summary>
    /// Unknown AC Status
    /// </summary>
    Unknown       = 255
  }

  /// <summary>
  /// Enumeration defining Battery status flags
  /// </summary>
  [Flags()]
  public enum BatteryStatusValues : int
  {
    /// <summary>
    /// High battery status flag
    /// </summary>
    High            = 1,
    /// <summary>
    /// Low battery status flag
    /// </summary>
    Low             = 2,
    /// <summary>
    /// Critical battery status flag
    /// </summary>
    Critical        = 4,
    /// <summary>
    /// Charging battery status flag
    /// </summary>
    Charging        = 8,

    /// <summary>
    /// NoSystemBattery battery status flag
    /// </summary>
    NoSystemBattery = 128,
    /// <summary>
    /// Unknown battery status flag
    /// </summary>
    Unknown = 255
  }

  /// <summary>
  /// Enumeration defining power on keyguard values
  /// </summary>
  public enum PowerOnKeyguardValues : int
  {
      /// <summary>
      /// One Key keyguard setting
      /// </summary>
      OneKey        = 0,
      /// <summary>
      /// Two Key keyguard setting
      /// </summary>
      TwoKey        = 1
  }
}

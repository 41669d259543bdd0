using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Enumeration defining reset keys
  /// </summary>
  public enum ResetKey
  {
    /// <summary>
    /// Boost Reset key
    /// </summary>
    BoostResetKey     = 0x0001,
    /// <summary>
    /// Cold Reset key
    /// </summary>
    ColdResetKey      = 0x0002,
    /// <summary>
    /// Warm Reset key
    /// </summary>
    WarmResetKey      = 0x0003
  }
  
  // WARNING - changes to this enum must be mirrored in enums OEMPowerStates
  // and SystemPowerStates which are also defined in pmgr.h
  // However, please note that this enum does not have the State_ prefix on 
  // the values (as per the names of their C counterparts)
  //
  /// <summary>
  /// Power Density State values.
  /// </summary>
  [Flags()]
  public enum PowerStates : uint
  {
    /// <summary>
    ///	0x10000
    /// </summary>
    On            = 0x00010000,
    /// <summary>
    /// 0x20000
    /// </summary>
    Off           = 0x00020000,
    /// <summary>
    /// 0x40000
    /// </summary>
    Critical      = 0x00040000,
    /// <summary>
    /// 0x80000
    /// </summary>
    Boot          = 0x00080000,
    /// <summary>
    /// 0x100000
    /// </summary>
    Idle          = 0x00100000,
    /// <summary>
    /// 0x200000
    /// </summary>
    Suspend       = 0x00200000,
    /// <summary>
    /// 0x400000
    /// </summary>
    Resume        = 0x00400000,
    /// <summary>
    /// 0x800000
    /// </summary>
    Reset         = 0x00800000,
    /// <summary>
    /// 0x80000000
    /// </summary>
    Preferred     = 0x80000000,

    /// <summary>
    /// UserIdle is zero, so it cannot be tested with a bitwise AND against this flags enum; compare
    /// it for equality instead.
    /// </summary>
    UserIdle      = 0x00000000
  }

 /// <summary>
  /// Enumeration that represents the different powers sources.
  /// </summary>
  internal enum PowerSources
  {
    /// <summary>
    /// Main Battery
    /// </summary>
    MainBattery = 0,
    /// <summary>
    /// AC Adapter
    /// </summary>
    AC = 1,
    /// <summary>
    /// Unknown
    /// </summary>
    Unknown = 2
  }
}

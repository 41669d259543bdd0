using IxroVex.Utility;
using IxroVex.Runtime.InteropServices;

namespace IxroVex.Configuration
{
  /// <summary>
  /// Enumeration defining the various setting types.
  /// </summary>
  public enum SettingTypes
  {
    /// <summary>
    /// Configuration type of setting.
    /// </summary>
    Configuration = 0,

    /// <summary>
    /// Preferences type of setting.
    /// </summary>
    Preferences = 1
  }


  /// <summary>
  /// Enumeration defining the different setting scopes.
  /// </summary>
  public enum SettingScopes
  {
    /// <summary>
    /// Local setting scope.
    /// </summary>
    Local = 0,

    /// <summary>
    /// Global setting scope.
    /// </summary>
    Global = 1
  }


  /// <summary>
  /// Enumeration defining the different registry hives.
  /// </summary>
  public enum RegistryHive: long
  {
    /// <summary>
    /// Set this flag to specify the Local Machine hive 
    /// (HKEY_LOCAL_MACHINE).
    /// </summary>
    LocalMachine = 0x80000002L,

    /// <summary>
    /// Set this flag to specify the Classes Root hive 
    /// (HKEY_CLASSES_ROOT).
    /// </summary>
    ClassesRoot = 0x80000000L,

    /// <summary>
    /// Set this flag to specify the Current User hive 
    /// (HKEY_CURRENT_USER).
    /// </summary>
    CurrentUser = 0x80000001L,

    /// <summary>
    /// Set this flag to specify the Users hive (HKEY_USERS). 
    /// </summary>
    Users = 0x80000003L
  }
}

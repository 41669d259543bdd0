using System;
using System.IO;
using IxroVex.Utility;
using IxroVex.Runtime.InteropServices;

namespace IxroVex.TotalRecall
{
  /// <summary>
  /// Defines the profile types.
  /// </summary>
  public enum ProfileType
  {
    /// <summary>
    /// Manual is zero, so it is the value a default-initialised field holds.
    /// </summary>
    AutoRestore = 1,
    AutoRestoreAnyDevice = 2,
    Manual = 0
  }

  /// <summary>
  /// Defines the different permutations of data that can be restored 
  /// or backed-up.
  /// </summary>
  [Flags]
  public enum Content
  {
    /// <summary>
    /// Allows file backup and restoration.
    /// </summary>
    Files = 1,
    /// <summary>
    /// Allows registry backup and restoration.
    /// </summary>
    Registry = 2,
    /// <summary>
    /// Allows database backup and restoration.
    /// </summary>
    Databases = 4
  }

  /// <summary>
  /// File information
  /// </summary>
  internal struct FileStruct
  {
    /// <summary>
    /// The string is marshalled into a fixed 260-character buffer, so longer names do not fit.
    /// </summary>
    [MarshalByValString(260)]
    public string Filename;
  }

  /// <summary>
  /// Profile information
  /// </summary>
  internal struct ProfileStruct
  {
    [MarshalByValString(260)]
    public string Filename;
    /// <summary>
    /// Holds a ProfileType value stored as an int for native layout.
    /// </summary>
    public int ProfileType;
    /// <summary>
    /// Holds Content flags, for example Files plus Registry gives 3.
    /// </summary>
    public int Content;
  }
}

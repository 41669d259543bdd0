namespace IxroVex.Sound
{
  /// <summary>
  /// A set of options that affect the behavior of musical sounds.
  /// </summary>
  public enum SoundOptions
  {
    /// <summary>
    /// Specifies an asynchronous sound with no looping.
    /// </summary>
    Asynchronous = 0x1,
    /// <summary>
    /// Specifies synchronous play for a sound.
    /// </summary>
    Synchronous =  0x0,
    /// <summary>
    /// Specifies an asynchronous play with looping.
    /// </summary>
    AsynchronousLoop = 0x8 | Asynchronous
  }
}

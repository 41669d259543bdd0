using System;

namespace IxroVex.Windows.Forms
{
  /// <summary>
  /// Event data of an orientation change: the new orientation.
  /// </summary>
  public class OrientationChangedEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public OrientationChangedEventArgs(Orientations orientation)
    {
      Orientation = orientation;
    }

    /// <summary>
    /// The new orientation.
    /// </summary>
    public Orientations Orientation { get; }
  }
}

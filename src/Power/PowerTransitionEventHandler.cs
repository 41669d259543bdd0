using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Delegate for PowerTransition events.
  /// </summary>
  public delegate void PowerTransitionEventHandler(
    object sender, 
    PowerTransitionEventArgs e);
}

using System;

namespace IxroVex.Power
{
  /// <summary>
  /// Delegate for PowerInfoChange events.
  /// </summary>
  public delegate void PowerInfoChangeEventHandler(object sender, 
    System.EventArgs e);

  /// <summary>
  /// Delegate for ACPowerOnline events.
  /// </summary>
  public delegate void ACPowerOnlineEventHandler(object sender, 
    System.EventArgs e);

  /// <summary>
  /// Delegate for ACPowerOffline events.
  /// </summary>
  public delegate void ACPowerOfflineEventHandler(object sender, 
    System.EventArgs e);
}

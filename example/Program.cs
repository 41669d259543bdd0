using System;
using IxroVex.Barcode;

namespace Example
{
  /// <summary>
  /// A caller of the scanner's events. Each argument SYMBOLOGY=TEXT is one pull of the trigger,
  /// which completes with TEXT, or fails where TEXT is empty.
  /// </summary>
  public static class Program
  {
    private static event ScanTriggerEventHandler ScanTrigger;
    private static event ScanCompleteEventHandler ScanComplete;
    private static event ScanFailedEventHandler ScanFailed;

    /// <summary>
    /// Subscribes the handlers, then raises the events for each argument.
    /// </summary>
    public static void Main(string[] args)
    {
      ScanTrigger += (sender, e) => Console.WriteLine($"trigger {e.ScanTriggerState}");
      ScanComplete += (sender, e) => Console.WriteLine($"complete {e.Symbology} {e.Text}");
      ScanFailed += (sender, e) => Console.WriteLine($"failed {e.Error}");

      foreach (string argument in args)
      {
        string[] parts = argument.Split('=', 2);
        BarcodeSymbology symbology = Enum.Parse<BarcodeSymbology>(parts[0]);
        ScanTrigger(null, new ScanTriggerEventArgs(TriggerState.Down));
        if (parts[1].Length > 0)
          ScanComplete(null, new ScanCompleteEventArgs(parts[1], symbology));
        else
          ScanFailed(null, new ScanFailedEventArgs(ScanFailedError.Failed));
        ScanTrigger(null, new ScanTriggerEventArgs(TriggerState.Up));
      }
    }
  }
}

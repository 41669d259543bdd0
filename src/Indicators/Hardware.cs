using IxroVex.Utility;

namespace IxroVex.Indicators
{
  /// <summary>
  /// OEM Indicators Shim Services Interface
  /// </summary>
  internal interface Hardware : System.IDisposable
  {
    /// <summary>
    /// Returns the number of LEDs.
    /// </summary>
    int ComponentCount();
    /// <summary>
    /// Returns the LED colors available (as an array of strings).
    /// </summary>
    string[] AvailableColours();
    /// <summary>
    /// Returns the LED colors available for each component (concatenated    
    ///   as a single string using the ';' character to separate 
    ///     colors within components, and the '\0' character    
    ///       to delimit components).
    /// </summary>
    string[] AvailableComponentColours();
    /// <summary>
    /// Returns the LED 'on' color for a component.
    /// </summary>
    string DefaultOnColour();
    /// <summary>
    /// Returns the LED 'off' color for a component.
    /// </summary>
    string DefaultOffColour();
    /// <summary>
    /// Enables persistent indicator
    /// </summary>
    void SetLED(
      int from, 
      int to);
  }
}

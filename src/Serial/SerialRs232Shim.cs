using System;
using IxroVex.Utility;

namespace IxroVex.Serial
{
  /// <summary>
  /// Specifies the method by which the software terminates transmission 
  /// to a serial device when the device's Data Terminal Ready signal 
  /// has been de-asserted.
  /// </summary>
  public enum DTRControls
  {
    /// <summary>
    /// Sets the Disabled Data Terminal Ready serial port mode.
    /// </summary>
    Disable = 0, 
    /// <summary>
    /// Sets the Enabled Data Terminal Ready serial port mode.
    /// </summary>
    Enable = 1, 
    /// <summary>
    /// Sets the Handshake Data Terminal Ready serial port mode.
    /// </summary>
    Handshake = 2, 
  }

  /// <summary>
  /// Specifies the method by which the software will control the 
  /// RTS output for the serial port.
  /// </summary>
  public enum RTSControls
  {
    /// <summary>
    /// Default - de-asserts the port's RTS control 
    /// settings upon opening and closing.
    /// </summary>
    Disable = 0, 
    /// <summary>
    /// Sets the Port settings to Enable when opening and asserts RTS. 
    /// Port settings set to Disable when closing, de-asserting RTS.
    /// </summary>
    Enable = 1, 
    /// <summary>
    /// Uses the port settings as described for Enable if Hardware Flow 
    /// Control is not enabled. If Hardware Flow Control is enabled, then
    /// the port will use the settings described for Handshake below.
    /// </summary>
    Handshake = 2, 
    /// <summary>
    /// RTS is normally de-asserted. Transmit will assert RTS, TransmitChar 
    /// will assert RTS prior to writing to the serial port, 
    /// and RTS will be de-asserted after transmission has been completed.
    /// </summary>
    Toggle = 3
  }

  /// <summary>
  /// Specifies the read mode for a serial port. 
  /// </summary>
  public enum ReadMode
  {
    /// <summary>
    /// All characters received on the serial port will be available.
    /// </summary>
    Raw = 0,
    /// <summary>
    /// Treats certain ASCII symbols as special event characters and line 
    /// terminators.
    /// </summary>
    Line = 1
  }

  /// <summary>
  /// Defines the stop bit types.
  /// </summary>
  public enum StopBits
  {
    /// <summary>
    /// Sets the 1 stop bit serial port mode.
    /// </summary>
    Bits1 = 0,
    /// <summary>
    /// Sets the 1.5 stop bits serial port mode.
    /// </summary>
    Bits15 = 1,
    /// <summary>
    /// Sets the 2 stop bits serial port mode.
    /// </summary>
    Bits2 = 2
  }

  /// <summary>
  /// Specifies which portions of the serial port to purge, i.e. clear.
  /// </summary>
  [Flags()]
  public enum PurgeBuffers
  {
    /// <summary>
    /// Purge the transmit buffer and terminate pending write operations.
    /// </summary>
    TxAbort = 0x0001,
    /// <summary>
    /// Purge the receive buffer and terminate pending read operations.
    /// </summary>
    RXAbort = 0x0002,
    /// <summary>
    /// Purge the transmit buffer.
    /// </summary>
    TxClear = 0x0004,
    /// <summary>
    /// Purge the receive buffer.
    /// </summary>
    RXClear = 0x0008
  }
}

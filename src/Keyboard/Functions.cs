namespace IxroVex.Keyboard
{
   /// <summary>
   /// Defines the functions that can be performed by a special key press.
   /// </summary>
   public enum Function : byte
   {
      /// <summary>
      /// The numeric codes are byte values and have gaps such as 3, 0x11 and 0x16, so new values
      /// must not reuse them.
      /// </summary>
      Skip              = 0,
      Blue              = 1,
      Orange            = 2,
      Shift             = 4,
      Control           = 5,
      Alt               = 6,
      SendUnshiftedCode = 7,
      SendShiftedCode   = 8,
      SendCode          = 9,
      ContrastUp        = 0xc,
      ContrastDown      = 0xd,
      VolumeUp          = 0xe,
      VolumeDown        = 0xf,
      ScannerOn         = 0x10,
      TerminalOff       = 0x13,
      BackLightCycleUp  = 0x14,
      Macro             = 0x15,
      SendUnicode       = 0x17,
      BackLightBrighter = 0x18,
      BackLightDimmer   = 0x19,
      BackLightCycleDown = 0x1a,
      SystemPowerState = 0x1b,
      SendDPadCode = 0x1c,
      FunctionTrigger = 0x1D,
      /// <summary>
      /// Unknown is the last code; any new function added above it must keep its numeric value
      /// below 0x1e, or range checks that rely on Unknown being highest will fail.
      /// </summary>
      Unknown = 0x1e
   }

  /// <summary>
  /// Defines states that may be assigned to a Key.
  /// </summary>
  public enum KeyState
  {
     /// <summary>
     /// The hardware supports three key states, while preferences treat lock as a single state, as
     /// the note further down explains.
     /// </summary>
     Off = 0,
     OneShot = 1,
     Lock = 2
  }

  /// <summary>
  /// Defines the combination of states available when the Modifier 
  /// Key is pressed.
  /// </summary>
  public enum ModifierKeyCycle
  {
    /// <summary>
    /// Each value names the order in which states cycle on repeated presses; Off always comes
    /// first.
    /// </summary>
    Off_Lock = 0, 
    Off_OneShot = 1, 
    Off_OneShot_Lock = 2
  }

  /// <summary>
  /// Represents the method that handles the LetterKeyProposed event.
  /// </summary>
  public delegate void LetterKeyProposedHandler (
    object sender, 
    LetterKeyProposedEventArgs eventArgs);

  /// <summary>
  /// Represents the method that handles the LetterKeyCompleted event.
  /// </summary>
  public delegate void LetterKeyCompletedHandler (
    object sender, 
    System.EventArgs eventArgs);

  /// <summary>
  /// Represents the method that handles the ModifierKey event.
  /// </summary>
  public delegate void ModifierKeyHandler (
    object sender, 
    ModifierKeyEventArgs eventArgs);

  // Confusingly, these are the staates that map to the actual hardware, 
  // while the application's preferences have the concept of a (single "lock")
  //  state for eg. Shift key. A one-shot is initiated by latch-off 
  // key-press. Lock is control_lock_on keypress. The singlle lock state is
  //  latched off by keypress.


  /// <summary>
  /// Describes the two different distinT sets of system powerstates that 
  /// are implemented by the system.
  /// </summary>
  public enum SystemPowerState : ushort
  {
    /// <summary>
    /// Suspends the device.
    /// </summary>
    Suspend = 0x0000,
    
    /// <summary>
    /// Do not zero the whole registry.
    /// </summary>
    WarmReset = 0x0001,
    
    /// <summary>
    /// Zero the entire registry on the subsequent cold start.
    /// </summary>
    ColdReset = 0x0002,

    /// <summary>
    /// Totally clear RAM; go into boot loader.
    /// </summary>
    ResetToBootLoader = 0x0003,
  }

  /// <summary>
  /// Defines command options that may be specified when commands are sent 
  /// to the keyboard server.
  /// </summary>
  [System.Flags]
  public enum CommandFlags
  {
    Synchronous = 0x1
  }
}

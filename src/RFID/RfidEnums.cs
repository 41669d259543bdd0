namespace IxroVex.RFID
{
  /// <summary>
  /// Defines the possible states of a trigger.
  /// </summary>
  public enum TriggerState
  {
    /// <summary>
    /// Represents the 'down' state of a trigger.
    /// </summary>
    Down = 0,
    /// <summary>
    /// Represents the 'up' state of a trigger.
    /// </summary>
    Up = 1
  }

  /// <summary>
  /// Defines the different types of RF tags.
  /// </summary>
  public enum RfidTagType : byte
  {
    /// <summary>
    /// Numbering starts at 1, so a zero byte matches none of these tag types.
    /// </summary>
    ISO15693 = 1,
    ANSI256 = 2,
    ICODE = 3,
    TAGIT = 4,
    EPC = 5,
    PICOTAG = 6,
    MICROCHIP = 7,
    EPC_CLASS0 = 8,
    EPC_CLASS0_PLUS = 9,
    EPC_CLASS1 = 10,
    EPC_CLASS1_119 = 11,
    ISO18000 = 12,
    EM = 13,
    BISTAR = 14
  }
}

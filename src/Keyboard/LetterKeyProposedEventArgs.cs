using System;

namespace IxroVex.Keyboard
{
  /// <summary>
  /// Event data of the LetterKeyProposed event: the letter proposed.
  /// </summary>
  public class LetterKeyProposedEventArgs : EventArgs
  {
    /// <summary>
    /// Creates the event data with its values.
    /// </summary>
    public LetterKeyProposedEventArgs(char letter)
    {
      Letter = letter;
    }

    /// <summary>
    /// The letter proposed.
    /// </summary>
    public char Letter { get; }
  }
}

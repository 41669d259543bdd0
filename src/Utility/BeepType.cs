/*
 * Holds a beep as two unsigned fields, freq and dur.
 */
using System;
using IxroVex.Utility;
using IxroVex.Keyboard;

namespace IxroVex.Utility
{
  // Beep Type
  internal struct BeepType
  {
    public uint freq;
    public uint dur;
  }
}

using System;
using System.IO;
using System.Reflection;
using System.Text;

namespace IxroVex.Runtime.InteropServices
{
  /// <summary>
  /// Marshals a string field as a fixed buffer of Length UTF-16 little-endian characters,
  /// zero-padded; a longer string is cut and null writes zeros.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  internal sealed class MarshalByValStringAttribute : Attribute, IMarshalAttribute
  {
    private readonly int length;

    /// <summary>
    /// Sets the buffer's length in characters.
    /// </summary>
    public MarshalByValStringAttribute(int length)
    {
      this.length = length;
    }

    /// <summary>
    /// Writes the string into its fixed buffer.
    /// </summary>
    public void MarshalTo(object structure, FieldInfo field, BinaryWriter writer)
    {
      string value = (string)field.GetValue(structure) ?? "";
      char[] buffer = new char[length];
      value.CopyTo(0, buffer, 0, Math.Min(value.Length, length));
      writer.Write(Encoding.Unicode.GetBytes(buffer));
    }

    /// <summary>
    /// Reads the characters before the first NUL of the buffer.
    /// </summary>
    public void MarshalFrom(BinaryReader reader, object structure, FieldInfo field)
    {
      string value = Encoding.Unicode.GetString(reader.ReadBytes(2 * length));
      field.SetValue(structure, value.Split('\0')[0]);
    }

    /// <summary>
    /// Returns the buffer's size in bytes.
    /// </summary>
    public int Sizeof(object structure, FieldInfo field)
    {
      return 2 * length;
    }
  }
}

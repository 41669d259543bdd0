using System;
using System.IO;
using System.Reflection;

namespace IxroVex.Runtime.InteropServices
{
  /// <summary>
  /// Marshals a byte[] field as a fixed buffer of Length bytes, zero-padded; a longer array is
  /// cut and null writes zeros.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  internal sealed class MarshalByValByteArrayAttribute : Attribute, IMarshalAttribute
  {
    private readonly int length;

    /// <summary>
    /// Sets the buffer's length in bytes.
    /// </summary>
    public MarshalByValByteArrayAttribute(int length)
    {
      this.length = length;
    }

    /// <summary>
    /// Writes the array into its fixed buffer.
    /// </summary>
    public void MarshalTo(object structure, FieldInfo field, BinaryWriter writer)
    {
      byte[] value = (byte[])field.GetValue(structure) ?? new byte[0];
      byte[] buffer = new byte[length];
      Array.Copy(value, buffer, Math.Min(value.Length, length));
      writer.Write(buffer);
    }

    /// <summary>
    /// Reads the whole buffer into a new array.
    /// </summary>
    public void MarshalFrom(BinaryReader reader, object structure, FieldInfo field)
    {
      field.SetValue(structure, reader.ReadBytes(length));
    }

    /// <summary>
    /// Returns the buffer's size in bytes.
    /// </summary>
    public int Sizeof(object structure, FieldInfo field)
    {
      return length;
    }
  }
}

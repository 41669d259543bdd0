using System;
using System.IO;
using System.Linq;
using System.Reflection;

namespace IxroVex.Runtime.InteropServices
{
  /// <summary>
  /// The library's own marshaller: writes a structure's instance fields to a stream in
  /// declaration order, little-endian with no padding, and reads them back. A field with an
  /// IMarshalAttribute is handed to that attribute.
  /// </summary>
  internal static class Marshaller
  {
    /// <summary>
    /// Writes the structure to the writer.
    /// </summary>
    public static void MarshalTo(object structure, BinaryWriter writer)
    {
      foreach (FieldInfo field in Fields(structure.GetType()))
      {
        IMarshalAttribute attribute = AttributeOf(field);
        if (attribute != null)
          attribute.MarshalTo(structure, field, writer);
        else
          Write(writer, field.GetValue(structure));
      }
    }

    /// <summary>
    /// Reads a new structure of the given type from the reader.
    /// </summary>
    public static object MarshalFrom(BinaryReader reader, Type type)
    {
      object structure = Activator.CreateInstance(type);
      foreach (FieldInfo field in Fields(type))
      {
        IMarshalAttribute attribute = AttributeOf(field);
        if (attribute != null)
          attribute.MarshalFrom(reader, structure, field);
        else
          field.SetValue(structure, Read(reader, field.FieldType));
      }
      return structure;
    }

    /// <summary>
    /// Returns the number of bytes that MarshalTo writes for the structure.
    /// </summary>
    public static int Sizeof(object structure)
    {
      return Fields(structure.GetType()).Sum(field =>
        AttributeOf(field)?.Sizeof(structure, field) ?? FieldSize(field.FieldType));
    }

    private static FieldInfo[] Fields(Type type)
    {
      return type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)
        .OrderBy(field => field.MetadataToken).ToArray();
    }

    private static IMarshalAttribute AttributeOf(FieldInfo field)
    {
      return field.GetCustomAttributes(false).OfType<IMarshalAttribute>().FirstOrDefault();
    }

    private static int FieldSize(Type type)
    {
      if (type == typeof(int) || type == typeof(uint) || type == typeof(bool))
        return 4;
      if (type == typeof(short))
        return 2;
      if (type == typeof(byte))
        return 1;
      throw new NotSupportedException("The marshaller has no layout for " + type);
    }

    private static void Write(BinaryWriter writer, object value)
    {
      switch (value)
      {
        case int number: writer.Write(number); break;
        case uint number: writer.Write(number); break;
        case bool flag: writer.Write(flag ? 1 : 0); break;
        case short number: writer.Write(number); break;
        case byte number: writer.Write(number); break;
        default: throw new NotSupportedException("The marshaller has no layout for " + value.GetType());
      }
    }

    private static object Read(BinaryReader reader, Type type)
    {
      if (type == typeof(int))
        return reader.ReadInt32();
      if (type == typeof(uint))
        return reader.ReadUInt32();
      if (type == typeof(bool))
        return reader.ReadInt32() != 0;
      if (type == typeof(short))
        return reader.ReadInt16();
      if (type == typeof(byte))
        return reader.ReadByte();
      throw new NotSupportedException("The marshaller has no layout for " + type);
    }
  }
}

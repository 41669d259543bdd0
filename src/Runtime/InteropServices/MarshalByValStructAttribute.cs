using System;
using System.IO;
using System.Reflection;

namespace IxroVex.Runtime.InteropServices
{
  /// <summary>
  /// Marshals a struct field inline through the Marshaller, so its fields take up space in the
  /// enclosing structure.
  /// </summary>
  [AttributeUsage(AttributeTargets.Field)]
  internal sealed class MarshalByValStructAttribute : Attribute, IMarshalAttribute
  {
    /// <summary>
    /// Writes the inner structure in place.
    /// </summary>
    public void MarshalTo(object structure, FieldInfo field, BinaryWriter writer)
    {
      Marshaller.MarshalTo(field.GetValue(structure), writer);
    }

    /// <summary>
    /// Reads a new structure of the field's type in place.
    /// </summary>
    public void MarshalFrom(BinaryReader reader, object structure, FieldInfo field)
    {
      field.SetValue(structure, Marshaller.MarshalFrom(reader, field.FieldType));
    }

    /// <summary>
    /// Returns the inner structure's size.
    /// </summary>
    public int Sizeof(object structure, FieldInfo field)
    {
      return Marshaller.Sizeof(field.GetValue(structure));
    }
  }
}

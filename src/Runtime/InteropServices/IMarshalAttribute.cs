using System;
using System.Reflection;
using System.Reflection.Emit;
using System.IO;

namespace IxroVex.Runtime.InteropServices
{
  /// <summary>
  /// Defines the logical behavior of a marshalling attribute.
  /// </summary>
  internal interface IMarshalAttribute
  {
    /// <summary>
    /// Defines a marshalling behavior which is based on data and used 
    /// during operations that write structures to streams.
    /// </summary>
    void MarshalTo(
        Object structure, 
        System.Reflection.FieldInfo field, 
        System.IO.BinaryWriter writer);

    /// <summary>
    /// Defines a marshaling behavior which is based on data and used 
    /// during operations that read structures from streams.
    /// </summary>
    void MarshalFrom(
        System.IO.BinaryReader reader, 
        Object structure, 
        System.Reflection.FieldInfo field);

    /// <summary>
    /// Defines the method that returns the marshalled size of a field.
    /// </summary>
    int Sizeof(object structure, System.Reflection.FieldInfo field);
  }
}

namespace IxroVex.RFID
{
  /// <summary>
  /// An RF tag found by a reader.
  /// </summary>
  public class RfidTag
  {
    /// <summary>
    /// Creates the tag with its values.
    /// </summary>
    public RfidTag(RfidTagType tagType, byte[] id)
    {
      TagType = tagType;
      Id = id;
    }

    /// <summary>
    /// The type of the tag.
    /// </summary>
    public RfidTagType TagType { get; }

    /// <summary>
    /// The id of the tag.
    /// </summary>
    public byte[] Id { get; }
  }
}

/*
 * Holds two floats, X and Y, each always written as a four-byte fixed value, so even a zero vector
 * takes ten bytes; it carries no Response.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class Vector2 : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"X")]
    public float X { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Y")]
    public float Y { get; set; }
  }
}

/*
 * The status block other messages carry at field 1000: an int Result that is always written and an
 * optional Message string. It has no Response of its own.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class Response : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Result")]
    public int Result { get; set; }
    [ProtoMember(2, Name = @"Message")]
    public string Message { get; set; }
  }
}

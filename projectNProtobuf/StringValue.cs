/*
 * Wraps one string at field 1 and an optional Response at field 1000; when both are null it writes
 * no bytes.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class StringValue : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"Value")]
    public string Value { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * Carries nothing but an optional Response at field 1000, so a default instance writes zero bytes.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class Result : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

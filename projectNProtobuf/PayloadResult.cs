/*
 * Pairs an item id with a payload string, each written only when not null, plus an optional
 * Response at field 1000 that carries the result code and message.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class PayloadResult : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"itemId")]
    public string itemId { get; set; }
    [ProtoMember(2, Name = @"Payload")]
    public string Payload { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * Carries a buy outcome as two ints, randomCharacter at field 1 and Gold at field 2, both written
 * even when zero, plus an optional Response at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class BuyResult : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"randomCharacter")]
    public int randomCharacter { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

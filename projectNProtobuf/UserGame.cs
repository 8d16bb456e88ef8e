/*
 * Carries Gold and the two flags isContinue and isReward, each always written so that a default
 * instance yields 08 00 10 00 18 00, plus an optional Response at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class UserGame : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"isContinue")]
    public bool isContinue { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"isReward")]
    public bool isReward { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * Holds a player's Gold, selectedCharacter and highScore, which are always written, plus a nested
 * IntegerList of characters and an optional Response that are written only when set. A default
 * instance gives 08 00 18 00 20 00.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class UserPlayer : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    [ProtoMember(2, Name = @"Characters")]
    public IntegerList Characters { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"selectedCharacter")]
    public int selectedCharacter { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"highScore")]
    public int highScore { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

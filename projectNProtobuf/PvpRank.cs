/*
 * One ranking row: four ints that are always written and a Nick written only when not null. Unlike
 * most messages here it has no Response at field 1000. Unknown fields are still kept through the
 * extension data.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class PvpRank : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Id")]
    public int Id { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Rank")]
    public int Rank { get; set; }
    [ProtoMember(3, Name = @"Nick")]
    public string Nick { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"Score")]
    public int Score { get; set; }
    [ProtoMember(5, IsRequired = true, Name = @"selectedCharacter")]
    public int selectedCharacter { get; set; }
  }
}

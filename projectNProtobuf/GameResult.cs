/*
 * Carries the numbers of one finished game. Score, Gold, selectedCharacter, currentStage and the
 * two long timestamps are always written, zero included, while transcationId is written only when
 * not null. An optional Response sits at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class GameResult : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Score")]
    public int Score { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"selectedCharacter")]
    public int selectedCharacter { get; set; }
    /// <summary>
    /// Written as a 64-bit varint, so values beyond the int range round-trip; a negative value
    /// takes ten bytes.
    /// </summary>
    [ProtoMember(4, IsRequired = true, Name = @"startAt")]
    public long startAt { get; set; }
    [ProtoMember(5, IsRequired = true, Name = @"endAt")]
    public long endAt { get; set; }
    [ProtoMember(6, Name = @"transcationId")]
    public string transcationId { get; set; }
    [ProtoMember(7, IsRequired = true, Name = @"currentStage")]
    public int currentStage { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

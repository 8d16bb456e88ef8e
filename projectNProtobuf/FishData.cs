/*
 * Carries one fish's tuning values on the wire. The ints are written as varints and the floats as
 * four-byte fixed values, and each is written even when zero. The five Vector2 fields are nested
 * messages written only when set, so a missing one reads back as null. An optional Response sits
 * at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class FishData : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Id")]
    public int Id { get; set; }
    [ProtoMember(2, Name = @"jumpForce")]
    public Vector2 jumpForce { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"startOxygen")]
    public float startOxygen { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"maxPower")]
    public float maxPower { get; set; }
    [ProtoMember(5, IsRequired = true, Name = @"incPower")]
    public float incPower { get; set; }
    [ProtoMember(6, IsRequired = true, Name = @"skillType")]
    public int skillType { get; set; }
    [ProtoMember(7, IsRequired = true, Name = @"oxygenChargeAmount")]
    public float oxygenChargeAmount { get; set; }
    [ProtoMember(8, IsRequired = true, Name = @"startDashTime")]
    public float startDashTime { get; set; }
    [ProtoMember(9, Name = @"doubleJumpPower")]
    public Vector2 doubleJumpPower { get; set; }
    [ProtoMember(10, Name = @"dashPower")]
    public Vector2 dashPower { get; set; }
    [ProtoMember(11, Name = @"dropDownPower")]
    public Vector2 dropDownPower { get; set; }
    [ProtoMember(12, IsRequired = true, Name = @"startLastJumpTime")]
    public float startLastJumpTime { get; set; }
    [ProtoMember(13, Name = @"lastJumpPower")]
    public Vector2 lastJumpPower { get; set; }
    [ProtoMember(14, IsRequired = true, Name = @"Sprite")]
    public int Sprite { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

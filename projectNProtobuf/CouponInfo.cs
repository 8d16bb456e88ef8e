/*
 * Describes one coupon on the wire. Code, typeString and the nested Characters list are written
 * only when not null, while Gold and both long times are always written, zero included. An
 * optional Response sits at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class CouponInfo : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"Code")]
    public string Code { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    /// <summary>
    /// Nested message; reading into an existing coupon appends the incoming Values to the ones
    /// already present instead of replacing them.
    /// </summary>
    [ProtoMember(3, Name = @"Characters")]
    public IntegerList Characters { get; set; }
    [ProtoMember(4, Name = @"typeString")]
    public string typeString { get; set; }
    [ProtoMember(5, IsRequired = true, Name = @"createTime")]
    public long createTime { get; set; }
    [ProtoMember(6, IsRequired = true, Name = @"expirationTime")]
    public long expirationTime { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * Records one purchase on the wire. Id, payloadTime and completeTime are longs and userId and Type
 * are ints, all written even at zero. The three string ids are written only when not null. An
 * optional Response sits at field 1000.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class PurchaseHistory : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    /// <summary>
    /// A 64-bit varint; negative ids such as -5000000000 round-trip but take ten bytes.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"Id")]
    public long Id { get; set; }
    [ProtoMember(2, Name = @"tranId")]
    public string tranId { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"userId")]
    public int userId { get; set; }
    [ProtoMember(4, Name = @"orderId")]
    public string orderId { get; set; }
    [ProtoMember(5, Name = @"itemId")]
    public string itemId { get; set; }
    [ProtoMember(6, IsRequired = true, Name = @"payloadTime")]
    public long payloadTime { get; set; }
    [ProtoMember(7, IsRequired = true, Name = @"completeTime")]
    public long completeTime { get; set; }
    [ProtoMember(8, IsRequired = true, Name = @"Type")]
    public int Type { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

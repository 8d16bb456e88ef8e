/*
 * Describes one shop item on the wire. The required ints and six flags are always written, so even
 * a default item yields bytes for fields 2 to 8 and for 17, 18 and 24. The four strings appear
 * only when set. No member uses field numbers 9 to 13 or 19 to 23, so input carrying them ends up
 * in the extension data.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class PurchaseItem : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"Id")]
    public string Id { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"Gold")]
    public int Gold { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"isDeleteBannerAdvertise")]
    public bool isDeleteBannerAdvertise { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"isDeleteGameOverAdvertise")]
    public bool isDeleteGameOverAdvertise { get; set; }
    [ProtoMember(5, IsRequired = true, Name = @"isDeleteContinueAdvertise")]
    public bool isDeleteContinueAdvertise { get; set; }
    [ProtoMember(6, IsRequired = true, Name = @"isDeleteRewardAdvertise")]
    public bool isDeleteRewardAdvertise { get; set; }
    [ProtoMember(7, IsRequired = true, Name = @"Activate")]
    public bool Activate { get; set; }
    [ProtoMember(8, IsRequired = true, Name = @"isOnetime")]
    public bool isOnetime { get; set; }
    [ProtoMember(14, Name = @"Description")]
    public string Description { get; set; }
    [ProtoMember(15, Name = @"Icon")]
    public string Icon { get; set; }
    /// <summary>
    /// From field 16 on the tag takes two bytes: Link's tag 130 is written as 82 01, and buyCount
    /// at field 24 is written as C0 01. Description at field 14 still fits in one byte.
    /// </summary>
    [ProtoMember(16, Name = @"Link")]
    public string Link { get; set; }
    [ProtoMember(17, IsRequired = true, Name = @"Location")]
    public int Location { get; set; }
    [ProtoMember(18, IsRequired = true, Name = @"Order")]
    public int Order { get; set; }
    [ProtoMember(24, IsRequired = true, Name = @"buyCount")]
    public int buyCount { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

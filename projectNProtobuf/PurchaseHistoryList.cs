/*
 * Holds a list of PurchaseHistory entries at field 1 and a long Count at field 2 that is always
 * written, with an optional Response at field 1000.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class PurchaseHistoryList : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    /// <summary>
    /// Getter-only, so reads append into it.
    /// </summary>
    [ProtoMember(1, Name = @"Histories")]
    public List<PurchaseHistory> Histories { get; } = new List<PurchaseHistory>();
    [ProtoMember(2, IsRequired = true, Name = @"Count")]
    public long Count { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

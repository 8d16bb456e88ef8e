/*
 * Wraps a repeated list of CouponInfo entries at field 1 with an optional Response at field 1000.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class CouponInfoList : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    /// <summary>
    /// Getter-only and created up front, so reading appends entries rather than replacing the list.
    /// </summary>
    [ProtoMember(1, Name = @"couponInfos")]
    public List<CouponInfo> couponInfos { get; } = new List<CouponInfo>();
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

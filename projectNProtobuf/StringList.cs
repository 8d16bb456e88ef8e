/*
 * Holds repeated strings at field 1 in a getter-only list that reads append to; empty strings
 * survive the trip. An optional Response sits at field 1000.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class StringList : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"Values")]
    public List<string> Values { get; } = new List<string>();
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

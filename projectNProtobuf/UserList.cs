/*
 * Holds User entries at field 1, an int Total at field 2 that is always written, and an optional
 * Response at field 1000; an empty list writes only 10 00.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class UserList : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"Users")]
    public List<User> Users { get; } = new List<User>();
    [ProtoMember(2, IsRequired = true, Name = @"Total")]
    public int Total { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

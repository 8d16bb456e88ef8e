/*
 * Carries login data on the wire: eight optional strings holding account ids, tokens, advertising
 * ids and a name, each written only when not null, plus an optional Response at field 1000. With
 * no required field, a default instance writes nothing. Unknown fields are kept through the
 * extension data.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class UserLogin : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, Name = @"googleId")]
    public string googleId { get; set; }
    [ProtoMember(2, Name = @"googleToken")]
    public string googleToken { get; set; }
    [ProtoMember(3, Name = @"facebookId")]
    public string facebookId { get; set; }
    [ProtoMember(4, Name = @"facebookToken")]
    public string facebookToken { get; set; }
    [ProtoMember(5, Name = @"appleAdvertiseId")]
    public string appleAdvertiseId { get; set; }
    [ProtoMember(6, Name = @"appleId")]
    public string appleId { get; set; }
    [ProtoMember(7, Name = @"googleAdvertiseId")]
    public string googleAdvertiseId { get; set; }
    [ProtoMember(8, Name = @"Name")]
    public string Name { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * One user record. Id is always written, the two strings only when not null, and btPkgs as
 * repeated strings at field 4. An optional Response sits at field 1000.
 */
using System.Collections.Generic;
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class User : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"Id")]
    public int Id { get; set; }
    [ProtoMember(2, Name = @"nickName")]
    public string nickName { get; set; }
    [ProtoMember(3, Name = @"lastVersion")]
    public string lastVersion { get; set; }
    /// <summary>
    /// Getter-only and never null; reads append to it.
    /// </summary>
    [ProtoMember(4, Name = @"btPkgs")]
    public List<string> btPkgs { get; } = new List<string>();
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

/*
 * Defines a protobuf-net message carrying an in-app purchase's data, signature, payment kind and
 * test flag, and keeps any unknown fields it reads.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class ApplyPaymentParam : IExtensible {
    private IExtension __pbn__extensionData;
    /// <summary>
    /// Unknown fields live in the extension slot, created only when asked for.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    #region Nested type: EPaymentType

    [ProtoContract]
    public enum EPaymentType {
      [ProtoEnum(Name = @"NONE")] None = 0,

      [ProtoEnum(Name = @"GOOGLE_IN_APP")]
      GoogleInApp = 1,

      [ProtoEnum(Name = @"IOS_IN_APP")]
      IosInApp = 2,

      [ProtoEnum(Name = @"ONESTORE_IN_APP")]
      OnestoreInApp = 3
    }


    #endregion

    /// <summary>
    /// IsRequired makes protobuf-net write each field even at its default value.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"purchaseData")]
    public string purchaseData { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"signature")]
    public string Signature { get; set; }
    /// <summary>
    /// As a plain int, any number passes through unchecked, and EPaymentType names only 0 to 3.
    /// </summary>
    [ProtoMember(3, IsRequired = true, Name = @"paymentType")]
    public int paymentType { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"isTest")]
    public bool isTest { get; set; }
  }
}

/*
 * Tracks a user's advert state as flags, counters and long timestamps. Every field except Response
 * is marked required, so a default instance still writes all fourteen fields as zeros. Each bool
 * takes one varint byte, while the longs are varints that grow with their value. Unknown fields
 * that are read in are kept in the extension data and written back out.
 */
using ProtoBuf;

namespace projectNProtobuf {
  [ProtoContract]
  public class UserAdvertise : IExtensible {
    private IExtension __pbn__extensionData;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
      return Extensible.GetExtensionObject(ref __pbn__extensionData, createIfMissing);
    }
    [ProtoMember(1, IsRequired = true, Name = @"isBoughtBanner")]
    public bool isBoughtBanner { get; set; }
    [ProtoMember(2, IsRequired = true, Name = @"isBoughtGameOver")]
    public bool isBoughtGameOver { get; set; }
    [ProtoMember(3, IsRequired = true, Name = @"isBoughtRetry")]
    public bool isBoughtRetry { get; set; }
    [ProtoMember(4, IsRequired = true, Name = @"isBoughtReward")]
    public bool isBoughtReward { get; set; }
    /// <summary>
    /// Written as a varint, so a value of 1 &lt;&lt; 40 takes six bytes after the tag.
    /// </summary>
    [ProtoMember(5, IsRequired = true, Name = @"normalWatchedAt")]
    public long normalWatchedAt { get; set; }
    [ProtoMember(6, IsRequired = true, Name = @"normalWatchedCount")]
    public int normalWatchedCount { get; set; }
    [ProtoMember(7, IsRequired = true, Name = @"isNormalWatched")]
    public bool isNormalWatched { get; set; }
    [ProtoMember(8, IsRequired = true, Name = @"rareWatchedAt")]
    public long rareWatchedAt { get; set; }
    [ProtoMember(9, IsRequired = true, Name = @"rareWatchCount")]
    public int rareWatchCount { get; set; }
    [ProtoMember(10, IsRequired = true, Name = @"isRareWatched")]
    public bool isRareWatched { get; set; }
    [ProtoMember(11, IsRequired = true, Name = @"gameOverWatchedCount")]
    public int gameOverWatchedCount { get; set; }
    [ProtoMember(12, IsRequired = true, Name = @"rewardWatchedCount")]
    public int rewardWatchedCount { get; set; }
    [ProtoMember(13, IsRequired = true, Name = @"rewardWatchedAt")]
    public long rewardWatchedAt { get; set; }
    [ProtoMember(14, IsRequired = true, Name = @"dailyWatchedAt")]
    public long dailyWatchedAt { get; set; }
    [ProtoMember(1000, Name = @"Response")]
    public Response Response { get; set; }
  }
}

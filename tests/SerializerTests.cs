/*
 * Checks the shared serializer against protobuf wire rules. Helpers write a message to bytes, read
 * bytes into a new or existing instance, and build sample messages. Exact-byte tests pin tags,
 * required-field output, unpacked lists and field 1000. Round-trip tests compare values field by
 * field, and merge tests read into existing objects. A theory runs one sample of each type, plus
 * its default instance, through both this serializer and protobuf-net's default runtime model and
 * requires identical bytes in both directions.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using ProtoBuf.Meta;
using projectNProtobuf;
using Xunit;

public class SerializerTests {
  /// <summary>
  /// Every helper below goes through this one instance, so each test exercises the same serializer.
  /// </summary>
  static readonly projectNProtobufDataSerializer Model = new projectNProtobufDataSerializer();

  /// <summary>
  /// ToArray copies out the whole buffer, so the stream's position need not be reset.
  /// </summary>
  static byte[] Write(object message) {
    var stream = new MemoryStream();
    Model.Serialize(stream, message);
    return stream.ToArray();
  }

  /// <summary>
  /// With into left at its default, the model builds a fresh T; given an object, the bytes are
  /// merged into it and that same object comes back, as ReadingIntoAnExistingMessageMerges checks.
  /// </summary>
  static T Read<T>(byte[] bytes, T into = default(T)) {
    return (T)Model.Deserialize(new MemoryStream(bytes), into, typeof(T));
  }

  static T RoundTrip<T>(T message) {
    return Read<T>(Write(message));
  }

  /// <summary>
  /// Parses space-separated hex pairs; a double space or a stray character makes Convert.ToByte
  /// throw.
  /// </summary>
  static byte[] Hex(string hex) {
    return hex.Split(' ').Select(b => Convert.ToByte(b, 16)).ToArray();
  }

  /// <summary>
  /// The fixed Result of 1 lets byte tests predict 08 01 inside the nested Response.
  /// </summary>
  static Response Ok(string message) {
    return new Response { Result = 1, Message = message };
  }

  static IntegerList Ints(params int[] values) {
    return new IntegerList { Values = values };
  }

  static Vector2 Vec(float x, float y) {
    return new Vector2 { X = x, Y = y };
  }

  // One filled instance per message type, shared by the round-trip tests and the runtime-model test.
  static User SampleUser() {
    var user = new User { Id = 7, nickName = "nick", lastVersion = "1.2.0", Response = Ok("user") };
    user.btPkgs.AddRange(new[] { "com.a", "com.b" });
    return user;
  }

  static UserLogin SampleLogin() {
    return new UserLogin { googleId = "g", googleToken = "gt", facebookId = "f", facebookToken = "ft", appleAdvertiseId = "aa",
      appleId = "a", googleAdvertiseId = "ga", Name = "n", Response = Ok("login") };
  }

  static UserPlayer SamplePlayer() {
    return new UserPlayer { Gold = 10, Characters = Ints(2, 3), selectedCharacter = 2, highScore = 99 };
  }

  static GameResult SampleGameResult() {
    return new GameResult { Score = 1, Gold = 2, selectedCharacter = 3, startAt = 4, endAt = 5, transcationId = "tx", currentStage = 6 };
  }

  static FishData SampleFish() {
    // Every vector holds distinct values, so a swapped field would show up in the X, Y comparison.
    return new FishData { Id = 3, jumpForce = Vec(1.5f, -2f), startOxygen = 0.5f, maxPower = 10f, incPower = 0.25f, skillType = 2,
      oxygenChargeAmount = 4f, startDashTime = 0.75f, doubleJumpPower = Vec(3f, 4f), dashPower = Vec(5f, 6f),
      dropDownPower = Vec(7f, 8f), startLastJumpTime = 1.25f, lastJumpPower = Vec(9f, 10f), Sprite = 12, Response = Ok("fish") };
  }

  static CouponInfo SampleCoupon() {
    // Times past the int range exercise the long fields.
    return new CouponInfo { Code = "WELCOME", Gold = 500, Characters = Ints(1, 4), typeString = "gift", createTime = 1700000000000L,
      expirationTime = 1800000000000L, Response = Ok("coupon") };
  }

  static PurchaseItem SampleItem() {
    return new PurchaseItem { Id = "gold_100", Gold = 100, isDeleteBannerAdvertise = true, isDeleteGameOverAdvertise = false,
      isDeleteContinueAdvertise = true, isDeleteRewardAdvertise = false, Activate = true, isOnetime = true, Description = "desc",
      Icon = "icon.png", Link = "https://shop/1", Location = 2, Order = 5, buyCount = 3, Response = Ok("item") };
  }

  static PurchaseHistory SampleHistory() {
    // The Id lies above the int range, so it needs a 64-bit varint.
    return new PurchaseHistory { Id = 5000000000L, tranId = "t-1", userId = 42, orderId = "o-1", itemId = "gold_100",
      payloadTime = 1700000000001L, completeTime = 1700000000002L, Type = 1, Response = Ok("history") };
  }

  /// <summary>
  /// Each message becomes a one-element object array for MemberData. Only some fields are set, so
  /// the theory also covers unset strings and nested messages. The last entry is a bare enum rather
  /// than a message.
  /// </summary>
  public static IEnumerable<object[]> Samples() {
    var users = new UserList { Total = 1 };
    users.Users.Add(SampleUser());
    var fishes = new FishDataList { Response = Ok("fishes") };
    fishes.fishDataLists.Add(SampleFish());
    var ranks = new PvpRankList { Total = 2 };
    ranks.Ranks.Add(new PvpRank { Id = 1, Rank = 1, Nick = "a", Score = 900, selectedCharacter = 3 });
    var coupons = new CouponInfoList();
    coupons.couponInfos.Add(SampleCoupon());
    var items = new PurchaseItemList();
    items.Items.Add(SampleItem());
    var histories = new PurchaseHistoryList { Count = 1 };
    histories.Histories.Add(SampleHistory());
    var strings = new StringList();
    strings.Values.Add("x");
    return new object[] {
      new Result { Response = Ok("done") }, new Int32Value { Value = -3 }, new Int64Value { Value = long.MinValue },
      new StringValue { Value = "s" }, new BoolValue { Value = true }, Ints(1, 2, 300), strings, users,
      SampleLogin(), SamplePlayer(),
      new UserAdvertise { isBoughtBanner = true, normalWatchedAt = 1L << 40, rareWatchCount = 4, isRareWatched = true, dailyWatchedAt = 9 },
      new UserGame { Gold = 5, isContinue = true }, fishes, new BuyResult { randomCharacter = 6, Gold = 40 }, ranks,
      SampleGameResult(),
      coupons, items, histories, new PayloadResult { itemId = "i", Payload = "p" },
      new ApplyPaymentParam { purchaseData = "d", Signature = "s", paymentType = 2, isTest = true },
      ApplyPaymentParam.EPaymentType.GoogleInApp
    }.Select(message => new[] { message });
  }

  [Fact]
  public void StatusReplyCarriesResponseAsField1000() {
    byte[] bytes = Write(new Result { Response = Ok("ok") });
    // Field 1000 with wire type 2 gives tag 8002, the varint C2 3E. 06 is the nested length,
    // followed by Result 1 as 08 01 and Message as tag 12 with two bytes.
    Assert.Equal(Hex("C2 3E 06 08 01 12 02 6F 6B"), bytes);
    Response response = Read<Result>(bytes).Response;
    Assert.Equal(1, response.Result);
    Assert.Equal("ok", response.Message);
  }

  [Fact]
  public void ScalarWrappersRoundTrip() {
    // 300 needs a two-byte varint and 1 << 40 needs six, so these go past the single-byte case.
    Assert.Equal(300, RoundTrip(new Int32Value { Value = 300 }).Value);
    Assert.Equal(1L << 40, RoundTrip(new Int64Value { Value = 1L << 40 }).Value);
    Assert.Equal("text", RoundTrip(new StringValue { Value = "text", Response = Ok("s") }).Value);
    Assert.True(RoundTrip(new BoolValue { Value = true }).Value);
  }

  [Fact]
  public void ListsRoundTrip() {
    Assert.Equal(new[] { 1, 2, 300 }, RoundTrip(Ints(1, 2, 300)).Values);
    var strings = new StringList();
    // The empty string in the middle still gets its own entry, so the count stays three.
    strings.Values.AddRange(new[] { "a", "", "c" });
    Assert.Equal(new[] { "a", "", "c" }, RoundTrip(strings).Values);
  }

  [Fact]
  public void AccountMessagesRoundTrip() {
    var users = new UserList { Total = 9 };
    users.Users.Add(SampleUser());
    // Only Id is set; the null strings and empty btPkgs are left out of the bytes.
    users.Users.Add(new User { Id = 8 });
    UserList readUsers = RoundTrip(users);
    Assert.Equal(9, readUsers.Total);
    Assert.Equal(new[] { 7, 8 }, readUsers.Users.Select(u => u.Id));
    User user = readUsers.Users[0];
    Assert.Equal(("nick", "1.2.0", "user"), (user.nickName, user.lastVersion, user.Response.Message));
    Assert.Equal(new[] { "com.a", "com.b" }, user.btPkgs);

    UserLogin login = RoundTrip(SampleLogin());
    Assert.Equal(new[] { "g", "gt", "f", "ft", "aa", "a", "ga", "n" }, new[] { login.googleId, login.googleToken, login.facebookId,
      login.facebookToken, login.appleAdvertiseId, login.appleId, login.googleAdvertiseId, login.Name });

    UserPlayer player = RoundTrip(SamplePlayer());
    Assert.Equal((10, 2, 99), (player.Gold, player.selectedCharacter, player.highScore));
    Assert.Equal(new[] { 2, 3 }, player.Characters.Values);

    UserAdvertise ad = RoundTrip(new UserAdvertise { isBoughtBanner = true, isBoughtGameOver = true, isBoughtRetry = true,
      isBoughtReward = true, normalWatchedAt = 5, normalWatchedCount = 6, isNormalWatched = true, rareWatchedAt = 8,
      rareWatchCount = 9, isRareWatched = true, gameOverWatchedCount = 11, rewardWatchedCount = 12, rewardWatchedAt = 13,
      dailyWatchedAt = 14 });
    Assert.True(ad.isBoughtBanner && ad.isBoughtGameOver && ad.isBoughtRetry && ad.isBoughtReward && ad.isNormalWatched && ad.isRareWatched);
    // The counts are ints and the timestamps longs; both are widened to long so one array can
    // compare them.
    Assert.Equal(new long[] { 5, 6, 8, 9, 11, 12, 13, 14 }, new long[] { ad.normalWatchedAt, ad.normalWatchedCount, ad.rareWatchedAt,
      ad.rareWatchCount, ad.gameOverWatchedCount, ad.rewardWatchedCount, ad.rewardWatchedAt, ad.dailyWatchedAt });

    UserGame game = RoundTrip(new UserGame { Gold = 3, isContinue = true, isReward = true });
    Assert.Equal((3, true, true), (game.Gold, game.isContinue, game.isReward));
  }

  [Fact]
  public void GameDataRoundTrips() {
    var fishes = new FishDataList();
    fishes.fishDataLists.Add(SampleFish());
    // This second fish has no vectors set, and it is checked below to read back with a null
    // jumpForce.
    fishes.fishDataLists.Add(new FishData { Id = 4 });
    FishDataList readFishes = RoundTrip(fishes);
    Assert.Equal(new[] { 3, 4 }, readFishes.fishDataLists.Select(f => f.Id));
    FishData fish = readFishes.fishDataLists[0];
    Assert.Equal(new[] { 0.5f, 10f, 0.25f, 4f, 0.75f, 1.25f }, new[] { fish.startOxygen, fish.maxPower, fish.incPower,
      fish.oxygenChargeAmount, fish.startDashTime, fish.startLastJumpTime });
    Assert.Equal(new[] { 1.5f, -2f, 3f, 4f, 5f, 6f, 7f, 8f, 9f, 10f }, new[] { fish.jumpForce, fish.doubleJumpPower, fish.dashPower,
      fish.dropDownPower, fish.lastJumpPower }.SelectMany(v => new[] { v.X, v.Y }));
    Assert.Equal((2, 12, "fish"), (fish.skillType, fish.Sprite, fish.Response.Message));
    Assert.Null(readFishes.fishDataLists[1].jumpForce);

    GameResult result = RoundTrip(SampleGameResult());
    Assert.Equal((1, 2, 3, 4L, 5L, "tx", 6), (result.Score, result.Gold, result.selectedCharacter, result.startAt, result.endAt,
      result.transcationId, result.currentStage));

    BuyResult buy = RoundTrip(new BuyResult { randomCharacter = 6, Gold = 40, Response = Ok("buy") });
    Assert.Equal((6, 40, "buy"), (buy.randomCharacter, buy.Gold, buy.Response.Message));
  }

  [Fact]
  public void PvpRanksRoundTripInsideTheirList() {
    var ranks = new PvpRankList { Total = 30, Response = Ok("ranks") };
    ranks.Ranks.Add(new PvpRank { Id = 1, Rank = 2, Nick = "a", Score = 900, selectedCharacter = 3 });
    // Nick is left null and reads back as null, while the unset required selectedCharacter is
    // written as 0 and reads back as 0.
    ranks.Ranks.Add(new PvpRank { Id = 4, Rank = 5, Score = 800 });
    PvpRankList read = RoundTrip(ranks);
    Assert.Equal((30, "ranks"), (read.Total, read.Response.Message));
    Assert.Equal(new[] { (1, 2, "a", 900, 3), (4, 5, null, 800, 0) },
      read.Ranks.Select(r => (r.Id, r.Rank, r.Nick, r.Score, r.selectedCharacter)));
  }

  [Fact]
  public void CouponsRoundTripInsideTheirList() {
    var coupons = new CouponInfoList { Response = Ok("coupons") };
    coupons.couponInfos.Add(SampleCoupon());
    CouponInfoList read = RoundTrip(coupons);
    // Assert.Single also fails if the list picked up a duplicate entry.
    CouponInfo coupon = Assert.Single(read.couponInfos);
    Assert.Equal(("WELCOME", 500, "gift", 1700000000000L, 1800000000000L, "coupon"), (coupon.Code, coupon.Gold, coupon.typeString,
      coupon.createTime, coupon.expirationTime, coupon.Response.Message));
    Assert.Equal(new[] { 1, 4 }, coupon.Characters.Values);
    Assert.Equal("coupons", read.Response.Message);
  }

  [Fact]
  public void ShopAndPaymentMessagesRoundTrip() {
    var items = new PurchaseItemList();
    items.Items.Add(SampleItem());
    PurchaseItem item = Assert.Single(RoundTrip(items).Items);
    Assert.Equal(("gold_100", 100, "desc", "icon.png", "https://shop/1", 2, 5, 3, "item"), (item.Id, item.Gold, item.Description,
      item.Icon, item.Link, item.Location, item.Order, item.buyCount, item.Response.Message));
    Assert.Equal(new[] { true, false, true, false, true, true }, new[] { item.isDeleteBannerAdvertise, item.isDeleteGameOverAdvertise,
      item.isDeleteContinueAdvertise, item.isDeleteRewardAdvertise, item.Activate, item.isOnetime });

    // 2^33 lies past the int range, which checks that Count stays a 64-bit field.
    var histories = new PurchaseHistoryList { Count = 1L << 33 };
    histories.Histories.Add(SampleHistory());
    PurchaseHistoryList readHistories = RoundTrip(histories);
    Assert.Equal(1L << 33, readHistories.Count);
    PurchaseHistory history = Assert.Single(readHistories.Histories);
    Assert.Equal((5000000000L, "t-1", 42, "o-1", "gold_100", 1700000000001L, 1700000000002L, 1), (history.Id, history.tranId,
      history.userId, history.orderId, history.itemId, history.payloadTime, history.completeTime, history.Type));

    PayloadResult payload = RoundTrip(new PayloadResult { itemId = "gold_100", Payload = "p-9", Response = Ok("pay") });
    Assert.Equal(("gold_100", "p-9", "pay"), (payload.itemId, payload.Payload, payload.Response.Message));

    ApplyPaymentParam payment = RoundTrip(new ApplyPaymentParam { purchaseData = "data", Signature = "sig", paymentType = 3, isTest = true });
    Assert.Equal(("data", "sig", 3, true), (payment.purchaseData, payment.Signature, payment.paymentType, payment.isTest));
  }

  [Fact]
  public void BarePaymentTypeIsWrittenAsField1AndReadBack() {
    // A bare enum is written as if it were field 1 of a message, so IosInApp becomes 08 02.
    byte[] bytes = Write(ApplyPaymentParam.EPaymentType.IosInApp);
    Assert.Equal(Hex("08 02"), bytes);
    Assert.Equal(ApplyPaymentParam.EPaymentType.IosInApp, Read<ApplyPaymentParam.EPaymentType>(bytes));
    Assert.Equal(ApplyPaymentParam.EPaymentType.OnestoreInApp, RoundTrip(ApplyPaymentParam.EPaymentType.OnestoreInApp));
  }

  [Fact]
  public void UnknownFieldsAreKeptThroughReadAndWrite() {
    // Int32Value 5, then field 7 (varint 150) and field 9 (string "hi"), which Int32Value does not know.
    byte[] bytes = Hex("08 05 38 96 01 4A 02 68 69");
    // Field 7 as a varint gives tag 38 and field 9 length-delimited gives 4A; neither matches
    // Int32Value, so both land in the extension data.
    Int32Value read = Read<Int32Value>(bytes);
    Assert.Equal(5, read.Value);
    Assert.Equal(bytes, Write(read));
    // Inside a list entry too: field 10 of the nested User survives.
    byte[] users = Hex("0A 04 08 01 50 03 10 01");
    // 0A 04 is UserList field 1 holding four bytes: User Id 1, then 50 03, which is field 10 with
    // value 3. 10 01 is Total 1.
    Assert.Equal(users, Write(Read<UserList>(users)));
  }

  [Fact]
  public void ReadingIntoAnExistingMessageMerges() {
    var existing = new UserPlayer { Gold = 1, highScore = 50, Characters = Ints(5, 6), Response = Ok("kept") };
    // Because required fields are always written, the input also carries selectedCharacter and
    // highScore as 0, so existing's highScore of 50 is overwritten. The test checks only Gold, the
    // appended Characters and the untouched Response.
    UserPlayer merged = Read(Write(new UserPlayer { Gold = 2, Characters = Ints(7) }), existing);
    Assert.Same(existing, merged);
    Assert.Equal(2, merged.Gold);
    Assert.Equal(new[] { 5, 6, 7 }, merged.Characters.Values);
    Assert.Equal("kept", merged.Response.Message);
  }

  [Theory]
  [MemberData(nameof(Samples))]
  public void RuntimeModelWritesAndReadsTheSameBytes(object sample) {
    // The default instance shows that zero and false are written alike (IsRequired).
    foreach(object message in new[] { sample, Activator.CreateInstance(sample.GetType()) }) {
      AssertRuntimeModelAgrees(message);
    }
  }

  /// <summary>
  /// Runs three checks. Both models must write equal bytes. The runtime model reads those bytes
  /// into an object that this serializer writes back unchanged. In reverse, this serializer reads
  /// the bytes and the runtime model writes the same bytes back.
  /// </summary>
  static void AssertRuntimeModelAgrees(object message) {
    byte[] precompiled = Write(message);
    var stream = new MemoryStream();
    RuntimeTypeModel.Default.Serialize(stream, message);
    Assert.Equal(precompiled, stream.ToArray());
    object byRuntime = RuntimeTypeModel.Default.Deserialize(new MemoryStream(precompiled), null, message.GetType());
    Assert.Equal(precompiled, Write(byRuntime));
    var again = new MemoryStream();
    RuntimeTypeModel.Default.Serialize(again, Model.Deserialize(new MemoryStream(precompiled), null, message.GetType()));
    Assert.Equal(precompiled, again.ToArray());
  }

  [Fact]
  public void IntegerListIsWrittenUnpackedAndReadInBothForms() {
    // Unpacked form: each value gets tag 08, and 300 takes two bytes, AC 02.
    Assert.Equal(Hex("08 01 08 02 08 AC 02"), Write(Ints(1, 2, 300)));
    // Packed form: tag 0A, length 4, then the three varints back to back.
    Assert.Equal(new[] { 1, 2, 300 }, Read<IntegerList>(Hex("0A 04 01 02 AC 02")).Values);
    Assert.Equal(new[] { 1, 2, 300 }, Read<IntegerList>(Hex("08 01 08 02 08 AC 02")).Values);
    // Runs split by another field still end up as one list, in wire order.
    Assert.Equal(new[] { 1, 2, 3 }, Read<IntegerList>(Hex("08 01 C2 3E 02 08 00 0A 02 02 03")).Values);
  }

  [Fact]
  public void ScalarsAreAlwaysWrittenAndNullReferencesAreNot() {
    // Required scalars appear even at zero, as 08 00; Vector2's zero floats take five bytes each.
    Assert.Equal(Hex("08 00"), Write(new Int32Value()));
    Assert.Equal(Hex("08 00"), Write(new BoolValue()));
    Assert.Equal(Hex("0D 00 00 00 00 15 00 00 00 00"), Write(new Vector2()));
    // These hold only null strings and a null Response, so nothing is written.
    Assert.Empty(Write(new StringValue()));
    Assert.Empty(Write(new Result()));
    Assert.Equal(Hex("08 00 18 00 20 00"), Write(new UserPlayer()));
    Assert.Equal(Hex("10 00"), Write(new UserList()));
  }

  [Fact]
  public void FieldsAbove15TakeTwoByteTags() {
    // The unset bool and int fields 2 to 8 are still written, ahead of Link, Location, Order and
    // buyCount with their two-byte tags 82 01, 88 01, 90 01 and C0 01.
    byte[] bytes = Write(new PurchaseItem { Link = "x", Location = 1, Order = 2, buyCount = 3 });
    Assert.Equal(Hex("10 00 18 00 20 00 28 00 30 00 38 00 40 00 82 01 01 78 88 01 01 90 01 02 C0 01 03"), bytes);
    PurchaseItem read = Read<PurchaseItem>(bytes);
    Assert.Equal(("x", 1, 2, 3), (read.Link, read.Location, read.Order, read.buyCount));
  }

  [Fact]
  public void NegativeAndWideIntegersComeBackUnchanged() {
    // As an int, -1 is sign-extended to ten varint bytes; with the tag that makes 11.
    byte[] negative = Write(new Int32Value { Value = -1 });
    Assert.Equal(11, negative.Length);
    Assert.Equal(-1, Read<Int32Value>(negative).Value);
    Assert.Equal(long.MaxValue, RoundTrip(new Int64Value { Value = long.MaxValue }).Value);
    Assert.Equal(-5000000000L, RoundTrip(new PurchaseHistory { Id = -5000000000L }).Id);
  }

  [Fact]
  public void UnnamedPaymentTypesAreRefused() {
    // The value 4 has no named member, so both writing it and reading it throw ProtoException.
    Assert.Throws<ProtoException>(() => Write((ApplyPaymentParam.EPaymentType)4));
    Assert.Throws<ProtoException>(() => Read<ApplyPaymentParam.EPaymentType>(Hex("08 04")));
  }

  [Fact]
  public void MergeAppendsListsAndKeepsWhatTheInputLacks() {
    IntegerList list = Ints(5, 6);
    // The packed input 07 08 is appended after the existing 5 and 6.
    Assert.Equal(new[] { 5, 6, 7, 8 }, Read(Hex("0A 02 07 08"), list).Values);

    var fish = new FishData { jumpForce = Vec(1f, 2f) };
    // FishData field 2 holding a Vector2 with only X = 3.
    Read(Hex("12 05 0D 00 00 40 40"), fish);
    // Y stays 2 because the input's Vector2 lacks field 2; the nested message is merged, not
    // replaced.
    Assert.Equal((3f, 2f), (fish.jumpForce.X, fish.jumpForce.Y));

    var value = new StringValue { Value = "old", Response = Ok("kept") };
    // Field 1 replaces Value with new; Response is absent from the input and stays as it was.
    Read(Hex("0A 03 6E 65 77"), value);
    Assert.Equal(("new", "kept"), (value.Value, value.Response.Message));

    var strings = new StringList();
    strings.Values.Add("a");
    // The getter-only list gains b after the existing a.
    Assert.Equal(new[] { "a", "b" }, Read(Hex("0A 01 62"), strings).Values);
  }

  /// <summary>
  /// A subclass with no contract attribute of its own, used only to test refusal.
  /// </summary>
  class SpecialUser : User { }

  [Fact]
  public void SubclassesAndUnknownTypesAreRefused() {
    var users = new UserList();
    users.Users.Add(new SpecialUser());
    // Inside the list the entry's runtime type is SpecialUser rather than User, and writing
    // throws.
    Assert.Throws<InvalidOperationException>(() => Write(users));
    // A type with no key of its own, as the lookup is by exact type.
    Assert.Throws<InvalidOperationException>(() => Write(new SpecialUser()));
  }

  [Fact]
  public void EmptyInputReadsAsDefaultInstance() {
    // Zero bytes give a new instance whose list is the empty one from the initializer and whose
    // Response stays null.
    PvpRankList ranks = Read<PvpRankList>(new byte[0]);
    Assert.NotNull(ranks);
    Assert.Empty(ranks.Ranks);
    Assert.Null(ranks.Response);
    // Required fields still default to zero when they are absent from the input.
    Assert.Equal(0, Read<Int64Value>(new byte[0]).Value);
  }
}

/*
 * Checks that the generated protobuf messages parse back what they wrote. Most tests add a field
 * none of the messages knows and expect the same bytes after parsing, which shows that
 * Google.Protobuf keeps unknown fields and writes them back. Other tests check nested records,
 * maps, repeated enums, well-known types, descriptors, text output and merging.
 */
using Google.Protobuf;
using Ralvirix.Common.Protos;
using Xunit;

public class MessageTests
{
    // Appends field 99 as a varint, a field none of the messages knows.
    static byte[] WithUnknownField(IMessage message)
    {
        // Field 99 with varint wire type has tag (99 << 3) | 0 = 792. As a varint, 792 is 0x98
        // then 0x06 (0x18 with the continuation bit, then 792 >> 7 = 6), and the value 5 follows.
        // The bytes are added after the known fields.
        byte[] data = message.ToByteArray();
        byte[] all = new byte[data.Length + 3];
        data.CopyTo(all, 0);
        all[data.Length] = 0x98; all[data.Length + 1] = 0x06; all[data.Length + 2] = 5;
        return all;
    }

    [Fact]
    public void BLParsesBackWhatItWrote()
    {
        var bl = new B.BL { Code = ResponseCodeProtoEnum.OK, AccountName = "acc", UUIDLong = 42, Resource = new B.BE(), FriendInfo = new I.IM(), ShieldUserInfo = new C.CB() };
        bl.Hobby.Add("chess");
        bl.PlayerData.Add(new B.BC());
        bl.PlayerVarsProtos.Add(new B.BK());
        byte[] data = WithUnknownField(bl);
        var back = B.BL.Parser.ParseFrom(data);
        Assert.Equal("acc", back.AccountName);
        Assert.Equal(bl.Hobby, back.Hobby);
        Assert.Single(back.PlayerData);
        Assert.NotNull(back.ShieldUserInfo);
        // Equal bytes show that the unknown field and the order of the known fields both survived
        // the round trip.
        Assert.Equal(data, back.ToByteArray());
    }

    [Fact]
    public void FMParsesBackItsSubRecords()
    {
        var fm = new F.FM { STORE_REMOVED = new F.FG(), RANGES_REMOVED = new F.FL() };
        var back = F.FM.Parser.ParseFrom(WithUnknownField(fm));
        Assert.NotNull(back.STORE_REMOVED);
        Assert.NotNull(back.RANGES_REMOVED);
        // A sub-message that was never set parses back as null, not as an empty record.
        Assert.Null(back.STORE_MODIFY);
        // WithUnknownField is called again and must give the same bytes, so writing is
        // deterministic.
        Assert.Equal(WithUnknownField(fm), back.ToByteArray());
    }

    [Fact]
    public void DLParsesBackItsRecordsWithTheirFields()
    {
        var dl = new D.DL { Ct = 3 };
        dl.Grps.Add(new D.DA { WZM = "n", WZO = 1.5, WZP = 99, WZU = SportTypeProtoEnum.Basketball });
        dl.Ucs.Add(new D.DJ { XCX = "league", XDB = 7 });
        byte[] data = WithUnknownField(dl.Grps[0]);
        Assert.Equal(data, D.DA.Parser.ParseFrom(data).ToByteArray());
        // This DL has no unknown field. It is compared by value, and by its ToString, which is
        // JSON text.
        var back = D.DL.Parser.ParseFrom(dl.ToByteArray());
        Assert.Equal(dl, back);
        Assert.Contains("league", back.ToString());
        // Field 3 of DL is a message field whose type is DA, and field 3 of DA is a double.
        Assert.Equal(D.DA.Descriptor, D.DL.Descriptor.FindFieldByNumber(3).MessageType);
        Assert.Equal(Google.Protobuf.Reflection.FieldType.Double, D.DA.Descriptor.FindFieldByNumber(3).FieldType);
    }

    [Fact]
    public void CJParsesBackItsEntriesWithTheirMaps()
    {
        var entry = new A.R { WAW = "w", WAY = 3, WBB = true };
        entry.WAZ.Add("g", new GameProtoMessage { GameId = "g" });
        entry.WBA.Add("g", new GamesHandicapsDataProtoMessage());
        entry.WBA["g"].Handicaps.Add("h", new HandicapProtoMessage { OddsDifference = 0.5 });
        var cj = new C.CJ { WSW = "ok" };
        cj.WSX.Add(entry);
        byte[] data = WithUnknownField(cj);
        // CJ's parser is exposed as WSS, not Parser.
        var back = C.CJ.WSS.ParseFrom(data);
        // The double inside a map of a map inside a repeated entry survives the round trip.
        Assert.Equal(0.5, back.WSX[0].WBA["g"].Handicaps["h"].OddsDifference);
        Assert.Equal(entry, back.WSX[0]);
        Assert.Equal(data, back.ToByteArray());
        // ToString writes JSON that includes the WAZ map under its own name.
        Assert.Contains("\"WAZ\": { \"g\"", back.ToString());
    }

    [Fact]
    public void ProfileStateParsesBackItsRecordsAndRepeatedEnums()
    {
        var state = new F.ProfileState { DayTimerAlarmCount = 2, SboPdsUserName = "pds", LogginPwdDefaultUpdateResult = new D.DY(), PauseOnNoNetworkRepeatInterval = Google.Protobuf.WellKnownTypes.Duration.FromTimeSpan(System.TimeSpan.FromSeconds(30)) };
        state.HomeStartUpPages.Add(HomeStartUpPageProtoEnum.Match);
        state.WebElementExchangeResultsByKey.Add("key", new D.DZ());
        state.Payload = new L.LC();
        byte[] data = WithUnknownField(state);
        var back = F.ProfileState.Parser.ParseFrom(data);
        Assert.Equal(state.HomeStartUpPages, back.HomeStartUpPages);
        // A 30 s TimeSpan is stored in the Duration's Seconds field.
        Assert.Equal(30, back.PauseOnNoNetworkRepeatInterval.Seconds);
        Assert.NotNull(back.LogginPwdDefaultUpdateResult);
        Assert.True(back.WebElementExchangeResultsByKey.ContainsKey("key"));
        Assert.NotNull(back.Payload);
        Assert.Equal(data, back.ToByteArray());
        // Merging a map replaces the entry under an existing key instead of adding a second one,
        // so the map still holds one entry.
        state.MergeFrom(back);
        Assert.Single(state.WebElementExchangeResultsByKey);
    }
}

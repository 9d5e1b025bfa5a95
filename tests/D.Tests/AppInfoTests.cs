/*
 * Checks AppInfo's snapshot export and its code, name and group lookups. Entries built by a local
 * helper are exported to a temporary JSON file and read back with Newtonsoft's JObject.
 */
using System.Collections.Generic;
using System.IO;
using A;
using L;
using Newtonsoft.Json.Linq;
using Ralvirix.Common.Protos;
using Xunit;
using lz = a.lz;

public class AppInfoTests
{
    /// <summary>
    /// Builds one entry whose WAY is the given order. Its game and handicap maps both hold the
    /// given key, and their site fields are filled in so the test can see the export clear them.
    /// </summary>
    static R Entry(int order, string key)
    {
        var entry = new R { WAW = "w" + order, WAX = "x", WAY = order };
        entry.WAZ.Add(key, new GameProtoMessage { GameId = key, WebCode = "code", HashId = "hash" });
        var handicaps = new GamesHandicapsDataProtoMessage();
        handicaps.Handicaps.Add(key, new HandicapProtoMessage { WebCode = "code", OddsDifference = 0.5 });
        entry.WBA.Add(key, handicaps);
        return entry;
    }

    [Fact]
    public void ASnapshotIsExportedInOrderWithoutTheSiteFields()
    {
        // The entries are listed in reverse order: order 2 comes before order 1.
        var entries = new List<R> { Entry(2, "g2"), Entry(1, "g1") };
        string file = Path.GetTempFileName();

        // The JSON holds a tuple: Item1 has the entries, Item2 the games and Item3 the handicaps.
        AppInfo.ExportSnapshot(entries, file);

        var json = JObject.Parse(File.ReadAllText(file));
        Assert.Equal(1, (int) json["Item1"][0]["WAY"]);
        // WBB is never set by Entry, so the export sets it to true.
        Assert.True((bool) json["Item1"][0]["WBB"]);
        Assert.Equal("g1", (string) json["Item2"][0]["GameId"]);
        // WebCode was "code" and is blank in the file.
        Assert.Equal("", (string) json["Item2"][0]["WebCode"]);
        Assert.Equal(0, (double) json["Item3"][1]["OddsDifference"]);
        // The clearing also changes the caller's own game object, not just the exported copy.
        Assert.Equal("", entries[0].WAZ["g2"].HashId);
        // MachineId must be exactly 32 lowercase hex digits.
        Assert.Matches("^[0-9a-f]{32}$", AppInfo.MachineId);
    }

    [Fact]
    public void CodesMapBackAndTextIsEncodedOnlyWhenAsked()
    {
        Assert.Equal(lz.DYP(), AppInfo.MapCode(lz.DYH()));
        Assert.Equal(lz.DYH(), AppInfo.UnmapCode(lz.DYP()));
        // UnmapCode also maps a second code, so the reverse lookup covers more codes than MapCode
        // produces.
        Assert.Equal(lz.DYE(), AppInfo.UnmapCode(lz.DYX()));
        // A code that has no mapping comes back from MapCode unchanged.
        Assert.Equal("other", AppInfo.MapCode("other"));
        Assert.Equal(lz.DZD(), AppInfo.MapName(lz.DYY()));
        Assert.Equal(lz.DZQ(), AppInfo.ResolveGroup(lz.DZK()));
        // An unknown group falls back to a fixed default group.
        Assert.Equal(lz.DZJ(), AppInfo.ResolveGroup("other"));
        Assert.Equal("&lt;b&gt;", AppInfo.HTMLEncode("<b>"));
        // Passing false as the second argument returns the text without encoding it.
        Assert.Equal("<b>", AppInfo.HTMLEncode("<b>", false));
    }
}

/*
 * Tests build DataTables whose column names come from lz members, parse them into TeamNameMapping,
 * BetRecord, FunctionSelectLogHistory and SelectFunction lists, and check the values read back
 * against those written out through ToDictionary. Rows made of DBNull check that missing values
 * become null or defaults. ColorItem group ordering and the link between a history entry's debug
 * colour properties are checked at the end.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using L;
using Ralvirix.Common.Protos;
using Xunit;
using lz = a.lz;

public class TableModelTests
{
    [Fact]
    public void ATableModelReadsRowsAndWritesThemBack()
    {
        var table = new DataTable();
        // Column types match what Parse reads: long, int, string and DateTime.
        table.Columns.Add(lz.EGB(), typeof(long));
        table.Columns.Add(lz.EHC(), typeof(int));
        table.Columns.Add(lz.EHD(), typeof(string));
        table.Columns.Add(lz.EGZ(), typeof(DateTime));
        var updated = new DateTime(2026, 1, 2);
        table.Rows.Add(7L, (int) SportTypeProtoEnum.Basketball, "league", updated);
        table.Rows.Add(8L, DBNull.Value, DBNull.Value, DBNull.Value);

        var mappings = TeamNameMapping.Parse(table);

        Assert.Equal(7L, mappings[0].Id);
        Assert.Equal(SportTypeProtoEnum.Basketball, mappings[0].SportType);
        Assert.Equal("league", mappings[0].RawLeagueName);
        Assert.Equal(updated, mappings[0].UpdatedTime);
        // Source has no column in this table, yet Parse gives null instead of throwing.
        Assert.Null(mappings[0].Source);
        Assert.Null(mappings[1].RawLeagueName);
        Assert.Equal(default(DateTime), mappings[1].UpdatedTime);
        var row = mappings[0].ToDictionary();
        Assert.Equal((int) SportTypeProtoEnum.Basketball, row[lz.EHC()]);
        Assert.Equal("league", row[lz.EHD()]);
        // The id column is left out of ToDictionary, so writing a row back never sets the key.
        Assert.False(row.ContainsKey(lz.EGB()));
    }

    [Fact]
    public void ABetRecordTakesItsNamesFromTheBetAndReadsItsRowBack()
    {
        var bet = new BetProtoMessage { WebAndUserName = "site:user", BetNumberID = "n1", GameTag = "game", HandicapTag = "hdp", HomeTeamName = "home", RawHomeTeamName = "raw home", HandicapType = HandicapTypeProtoEnum.Give, HomeOdds = 0.9, HomeOdds2 = 0.95, IsStrong = true, BetMoney = 100 };
        // With false, BetTeamName and HomeOdds are taken from RawHomeTeamName and HomeOdds2 rather
        // than HomeTeamName and HomeOdds.
        var record = new BetRecord(bet, false);

        Assert.Equal("raw home", record.BetTeamName);
        Assert.Equal(0.95, record.HomeOdds);
        // RecordKey changes with BetNumberID, while GroupId stays the same when WebAndUserName
        // changes.
        Assert.NotEqual(record.RecordKey, new BetRecord(new BetProtoMessage(bet) { BetNumberID = "n2" }, false).RecordKey);
        Assert.Equal(record.GroupId, new BetRecord(new BetProtoMessage(bet) { WebAndUserName = "other" }, false).GroupId);
        // For OverUnder with true, BetTeamName is the BetTeam enum name.
        Assert.Equal("AwayTeam", new BetRecord(new BetProtoMessage(bet) { HandicapType = HandicapTypeProtoEnum.OverUnder, BetTeam = BetTeamProtoEnum.AwayTeam }, true).BetTeamName);
        var table = new DataTable();
        table.Columns.Add(lz.EGB(), typeof(long));
        var row = table.NewRow();
        // Columns come from ToDictionary's own keys, and nulls are stored as DBNull, the value
        // DataTable uses for missing data.
        foreach (var column in record.ToDictionary())
        {
            table.Columns.Add(column.Key, typeof(object));
            row[column.Key] = column.Value ?? DBNull.Value;
        }
        // Id is set after the loop because ToDictionary does not include it.
        row[lz.EGB()] = 5L;
        table.Rows.Add(row);
        var back = BetRecord.Parse(table)[0];
        Assert.Equal(5L, back.Id);
        Assert.Equal(record.RecordKey, back.RecordKey);
        Assert.True(back.IsStrong);
        Assert.Equal(100, back.BetMoney);
        Assert.Equal(0.95, back.HomeOdds);
    }

    [Fact]
    public void FunctionLogsReadTheirRowsAndFindTheirSpeedLevel()
    {
        var table = new DataTable();
        table.Columns.Add(lz.EHJ(), typeof(string));
        table.Columns.Add(lz.EGK(), typeof(string));
        table.Columns.Add(lz.EHN(), typeof(double));
        table.Columns.Add(lz.EOR(), typeof(string));
        table.Rows.Add("r1", "e1", 2.5, "note");
        table.Rows.Add(DBNull.Value, DBNull.Value, DBNull.Value, DBNull.Value);

        // Both types read the same table, each taking the columns it needs.
        var history = M.FunctionSelectLogHistory.FromDataTable(table);
        var functions = M.SelectFunction.FromDataTable(table);

        Assert.Equal("r1", history[0].RoutineId);
        Assert.Equal("note", history[0].ToHistoryDictionary()[lz.EOR()]);
        // A DBNull speed reads as 0.
        Assert.Equal(0d, history[1].SpeedIndex);
        Assert.Equal("e1", functions[0].ElementId);
        Assert.Null(functions[1].ElementId);
        var group = ColorItem.CreateGroup(1, "#FFE4E1,#FFFFE0", "#191970,#556B2F,#000080");
        // The second list comes first, and its items are not in input order.
        Assert.Equal(new[] { "#191970", "#000080", "#556B2F", "#FFE4E1", "#FFFFE0" }, group.Select(item => item.Html));
        history[0].DebugColorHTML = "#000080";
        Assert.Equal(ColorTranslator.FromHtml("#000080"), history[0].DebugLevelColor);
        history[0].DebugColor = Color.Red;
        // Setting DebugColor directly clears DebugLevelColor to Color.Empty.
        Assert.Equal(Color.Empty, history[0].DebugLevelColor);
    }
}

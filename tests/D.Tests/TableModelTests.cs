using System;
using System.Data;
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
        Assert.Null(mappings[0].Source);
        Assert.Null(mappings[1].RawLeagueName);
        Assert.Equal(default(DateTime), mappings[1].UpdatedTime);
        var row = mappings[0].ToDictionary();
        Assert.Equal((int) SportTypeProtoEnum.Basketball, row[lz.EHC()]);
        Assert.Equal("league", row[lz.EHD()]);
        Assert.False(row.ContainsKey(lz.EGB()));
    }
}

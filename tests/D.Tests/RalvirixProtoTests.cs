/*
 * Checks the generated common package and the plugin view models. Every message type in the
 * package descriptor is checked for a usable CLR type and field accessors, two plugin messages are
 * round-tripped through their parsers, and each view model is checked to keep its Bills list and
 * its BillsDict index by hash id in step through Add, Remove and Clear.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Google.Protobuf;
using Ralvirix.Common.Protos;
using Ralvirix.Common.ViewModels;
using Xunit;

public class RalvirixProtoTests
{
    [Fact]
    public void CommonPackageDescriptorLoadsWithEveryMessageType()
    {
        var types = CommonPackageReflection.Descriptor.MessageTypes;
        // The package declares 66 message types. Adding or removing one changes this count.
        Assert.Equal(66, types.Count);
        foreach (var m in types)
        {
            Assert.NotNull(m.ClrType);
            // Each type can be created through its parameterless constructor, and the instance's
            // Descriptor is the same object the package lists.
            Assert.Same(m, ((IMessage)Activator.CreateInstance(m.ClrType)).Descriptor);
            foreach (var f in m.Fields.InDeclarationOrder())
                Assert.NotNull(f.Accessor);
        }
    }

    [Fact]
    public void PluginMessageRoundTripsThroughItsParser()
    {
        var pair = new PluginADRangeHandicapPairProtoMessage
        {
            UPHashId = "h1", DownOdds = 0.95, HandicapType = HandicapTypeProtoEnum.OverUnder,
            SportType = SportTypeProtoEnum.Football, RemovingAll = true, DownBetMoney = -5
        };
        pair.Money.Add(new PluginADRangeHandicapPairMoneyProtoMessage { WebName = "w", BetMoney = 100, Refund = 0.5 });
        var back = PluginADRangeHandicapPairProtoMessage.Parser.ParseFrom(pair.ToByteArray());
        Assert.Equal(pair, back);
        Assert.Equal(SportTypeProtoEnum.Football, back.SportType);
        var data = new PluginAADiffDataProtoMessage { Id = 7, HashId = "h", UPProfit = 1.5 };
        data.ChangeLogs.Add(new PluginAADiffDataOddsLogProtoMessage { Odds = 2.1, WebName = "w" });
        Assert.Equal(data, PluginAADiffDataProtoMessage.Parser.ParseFrom(data.ToByteArray()));
    }

    /// <summary>
    /// Both bills share hash id "h", so both are listed under that key in insertion order. Removing
    /// one leaves only the other under the key. Clear must remove the key itself, not just empty
    /// its list.
    /// </summary>
    static void InStep<T>(Action<T> add, Action<T> remove, Action clear, ICollection<T> bills,
        IDictionary<string, List<T>> dict, T a, T b)
    {
        add(a); add(b);
        Assert.Equal(new[] { a, b }, bills);
        Assert.Equal(new[] { a, b }, dict["h"]);
        remove(a);
        Assert.Equal(new[] { b }, bills);
        Assert.Equal(new[] { b }, dict["h"]);
        clear();
        Assert.Empty(bills);
        Assert.Empty(dict);
    }

    [Fact]
    public void HashIdViewModelsKeepBillsAndBillsDictInStep()
    {
        var aa = new PluginAAViewModel();
        // The methods are passed as delegates, so the same steps run on each of the four view
        // models with their own message type.
        InStep<PluginAADiffDataProtoMessage>(aa.Add, aa.Remove, aa.Clear, aa.Bills, aa.BillsDict,
            new PluginAADiffDataProtoMessage { HashId = "h", Id = 1 }, new PluginAADiffDataProtoMessage { HashId = "h", Id = 2 });
        var ab = new PluginABViewModel();
        InStep<PluginABChgOddsDataProtoMessage>(ab.Add, ab.Remove, ab.Clear, ab.Bills, ab.BillsDict,
            new PluginABChgOddsDataProtoMessage { HashId = "h", Id = 1 }, new PluginABChgOddsDataProtoMessage { HashId = "h", Id = 2 });
        var ac = new PluginACViewModel();
        InStep<PluginACChgHdcDataProtoMessage>(ac.Add, ac.Remove, ac.Clear, ac.Bills, ac.BillsDict,
            new PluginACChgHdcDataProtoMessage { HashId = "h", Id = 1 }, new PluginACChgHdcDataProtoMessage { HashId = "h", Id = 2 });
        var ae = new PluginAEViewModel();
        InStep<PluginAEAllinDataProtoMessage>(ae.Add, ae.Remove, ae.Clear, ae.Bills, ae.BillsDict,
            new PluginAEAllinDataProtoMessage { HashId = "h", Id = 1 }, new PluginAEAllinDataProtoMessage { HashId = "h", Id = 2 });
    }

    [Fact]
    public void RangeViewModelIndexesEachBillUnderBothHashIds()
    {
        var vm = new PluginADViewModel();
        // The view model indexes a bill under both UPHashId and DownHashId.
        var a = new PluginADRangeDataProtoMessage { UPHashId = "u", DownHashId = "d", Id = 1 };
        // Both hash ids are "u", so this bill is listed twice under "u", as the next assertion
        // shows.
        var same = new PluginADRangeDataProtoMessage { UPHashId = "u", DownHashId = "u", Id = 2 };
        vm.Add(a); vm.Add(same);
        Assert.Equal(new[] { a, same, same }, vm.BillsDict["u"]);
        Assert.Equal(new[] { a }, vm.BillsDict["d"]);
        // Removing it deletes both entries under "u", and a stays.
        vm.Remove(same);
        Assert.Equal(new[] { a }, vm.Bills);
        Assert.Equal(new[] { a }, vm.BillsDict["u"]);
        vm.Clear();
        Assert.Empty(vm.Bills);
        // Clear removes every key, not just the bills in each list.
        Assert.Empty(vm.BillsDict);
    }
}

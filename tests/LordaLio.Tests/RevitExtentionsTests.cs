using Autodesk.Revit.DB;
using LordaLio.Revit.Extentions.Calculate.Heating;
using LordaLio.Revit.Extentions.Common.Controls;
using Xunit;

namespace LordaLio.Tests;

public class RevitExtentionsTests
{
    [Fact]
    public void RadiatorSymbolInfo_ToStringJoinsSymbolIdPowerAndLength()
    {
        var symbol = new FamilySymbol(new Document());

        Assert.Equal("symbolId=1;Power=1500;Length=800", new RadiatorSymbolInfo(symbol, 1500, 800).ToString());
    }

    [Fact]
    public void ListViewItemSorterForDefaultIndexes_SortsRowsBackToTheirDefaultOrder()
    {
        var rows = new[] { 2, 0, 1 }.Select(i => new ListViewFieldsOrderListClass(null!, 2 - i, i, false)).ToList();

        rows.Sort(new ListViewItemSorterForDefaultIndexes());

        Assert.Equal([0, 1, 2], rows.Select(r => r.defaultIndex));
    }
}
